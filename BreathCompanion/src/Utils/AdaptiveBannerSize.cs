using CoreGraphics;
using Plugin.MauiMtAdmob.Controls;
using Rect = Microsoft.Maui.Graphics.Rect;

namespace BreathCompanion.Utils;

// Sizes an MTAdView to the anchored adaptive banner size for the width available to it, and makes the view's
// height follow the resulting ad height. Returns true when the ad size had to be changed.
internal static class AdaptiveBannerSize
{
    public static bool Apply(MTAdView view)
    {
        if (view.Handler?.PlatformView is not MT.GMA.iOS.GADBannerView banner)
        {
            return false;
        }

        double width;
        // The container's width minus this view's margins is preferred. The view's own Width is
        // only a fallback when the container has no width yet.
        if (view.Parent is VisualElement container && container.Width > 0)
        {
            width = container.Width - view.Margin.HorizontalThickness;
        }
        else
        {
            width = view.Width;
        }

        if (width < 1)
        {
            return false;
        }

        // Capped at the screen width and floored to a whole point. For example, 393.7 available
        // becomes 393.
        var target = Math.Floor(Math.Min(width, UIKit.UIScreen.MainScreen.Bounds.Width));
        if (Math.Abs(view.WidthRequest - target) >= 1)
        {
            view.WidthRequest = target;
            view.HorizontalOptions = LayoutOptions.Center;
        }

        var adSize = banner.AdSize.Size;
        // A difference under one point keeps the current ad size, so rounding noise does not
        // request a new size.
        var stale = Math.Abs((double)adSize.Width - target) >= 1;
        if (stale)
        {
            banner.AdSize = MT.GMA.iOS.GADAdSizeFunctions.GADCurrentOrientationAnchoredAdaptiveBannerAdSizeWithWidth((nfloat)target);
        }

        // Read again because the adaptive size just assigned decides the height.
        adSize = banner.AdSize.Size;
        var height = Math.Ceiling((double)adSize.Height);
        if (height > 0 && Math.Abs(view.HeightRequest - height) >= 1)
        {
            // Pinning the minimum and maximum keeps the layout from resizing the banner away from
            // the ad height.
            view.HeightRequest = view.MinimumHeightRequest = view.MaximumHeightRequest = height;
        }

        return stale;
    }
}
