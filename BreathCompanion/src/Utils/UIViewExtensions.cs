/*
 * Geometry helpers for keeping an edited view clear of the keyboard: a depth-first search of the
 * subviews finds the first responder, and GetOverlapDistance measures how far that view's bottom
 * edge falls below the space the keyboard leaves.
 */
using CoreGraphics;
using UIKit;

namespace BreathCompanion.Utils;

public static class UIViewExtensions
{
    public static UIView? FindFirstResponder(this UIView view)
    {
        if (view.IsFirstResponder)
        {
            return view;
        }

        foreach (UIView subView in view.Subviews)
        {
            var firstResponder = subView.FindFirstResponder();

            if (firstResponder is not null)
            {
                return firstResponder;
            }
        }

        return null;
    }

    private static double GetViewRelativeBottom(this UIView view, UIView rootView)
    {
        // The view's origin is mapped into the root view's coordinates, rounded to two decimals,
        // and the view's height is added.
        return Math.Round(rootView.ConvertPointFromView(new CGPoint(0, 0), view).Y, 2) + view.Frame.Height;
    }

    /// <summary>
    /// Example: a root height of 800, a bottom inset of 34 and a keyboard height of 300 leave 534;
    /// a view bottom at 600 gives 66.
    /// </summary>
    private static double GetOverlapDistance(double relativeBottom, UIView rootView, CGRect keyboardFrame)
    {
        var bottomSafeArea = rootView.Window?.SafeAreaInsets.Bottom ?? 0;
        var rootViewHeight = rootView.Frame.Height;
        var keyboardHeight = keyboardFrame.Height;

        // return the distance between the visible window area and the bottom of the active element
        return relativeBottom - (rootViewHeight + bottomSafeArea - keyboardHeight);
    }

    public static double GetOverlapDistance(this UIView activeView, UIView rootView, CGRect keyboardFrame)
    {
        return GetOverlapDistance(GetViewRelativeBottom(activeView, rootView), rootView, keyboardFrame);
    }
}
