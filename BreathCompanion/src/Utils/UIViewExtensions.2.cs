/*
 * Finds the focused view in a view tree and measures how far that view's bottom edge reaches past
 * the area the keyboard leaves visible. The public GetOverlapDistance converts the view's origin
 * into root coordinates and adds its height. The private overload then subtracts the visible
 * height from that bottom, so a positive result is how many points the keyboard covers.
 */
using CoreGraphics;
using Foundation;
using UIKit;

namespace BreathCompanion.Utils
{
    public static class UIViewExtensions
    {
        /// <summary>
        /// Depth-first search that returns the view itself if focused, otherwise the first match
        /// found in Subviews order, or null if nothing in the tree is focused.
        /// </summary>
        public static UIView FindFirstResponder(this UIView view)
        {
            if (view.IsFirstResponder)
            {
                return view;
            }

            foreach (UIView subView in view.Subviews)
            {
                UIView firstResponder = subView.FindFirstResponder();
                if (firstResponder != null)
                {
                    return firstResponder;
                }
            }

            return null;
        }

        private static double GetViewRelativeBottom(this UIView view, UIView rootView)
        {
            // Note, we round at two decimals to prevent floating point comparison issues. This means that we might stop
            // scrolling up a pixel or two early, which is preferable with the alternative, scrolling too much.
            System.Runtime.InteropServices.NFloat relativeY = rootView
              .ConvertPointFromView(new CGPoint(0, 0), view)
              .Y;

            return Math.Round((double)relativeY, 2) + view.Frame.Height;
        }

        private static double GetOverlapDistance(
            in double relativeBottom,
            UIView rootView,
            CGRect keyboardFrame)
        {
            System.Runtime.InteropServices.NFloat safeAreaInset = rootView.Window?.SafeAreaInsets.Bottom ?? 0;
            System.Runtime.InteropServices.NFloat rootViewHeight = rootView.Frame.Height;
            System.Runtime.InteropServices.NFloat keyboardHeight = keyboardFrame.Height;

            // Example: root height 800, safe inset 34 and keyboard 300 give a visible limit of
            // 534, so a view whose bottom is at 600 returns 66.
            return relativeBottom - (rootViewHeight + safeAreaInset - keyboardHeight);
        }

        public static double GetOverlapDistance(
          this UIView activeView,
          UIView rootView,
          CGRect keyboardFrame)
        {
            double relativeBottom = GetViewRelativeBottom(activeView, rootView);
            return GetOverlapDistance(relativeBottom, rootView, keyboardFrame);
        }
    }
}
