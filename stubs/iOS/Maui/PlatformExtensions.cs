// Stand-in for .NET MAUI's iOS platform layer that plain net10.0 lacks: Color.ToPlatform() as a
// UIColor, a view's UIKit view (ToPlatform), a page as a view controller (ToUIViewController),
// MauiView, and IPlatformViewHandler.ViewController.
using Microsoft.Maui.Graphics;
using UIKit;

namespace Microsoft.Maui
{
    public interface IPlatformViewHandler : IViewHandler
    {
        UIViewController? ViewController { get; }
    }
}

namespace Microsoft.Maui.Platform
{
    public class MauiView : UIView
    {
        public ICrossPlatformLayout? CrossPlatformLayout { get; set; }
    }

    public static class UIKitColorExtensions
    {
        public static UIColor ToPlatform(this Color color)
            => new(color.Red, color.Green, color.Blue, color.Alpha);
    }

    public static class UIKitElementExtensions
    {
        /// <summary>The view's UIKit view, made by its handler.</summary>
        public static UIView ToPlatform(this IView view, IMauiContext context)
            => ElementExtensions.ToPlatform(view, context) as UIView
               ?? throw new InvalidOperationException($"The handler of {view.GetType().Name} made no UIKit view.");

        /// <summary>A view controller showing the element's UIKit view.</summary>
        public static UIViewController ToUIViewController(this IElement element, IMauiContext context)
        {
            var platform = ElementExtensions.ToPlatform(element, context);
            return platform as UIViewController ?? new UIViewController
            {
                View = platform as UIView ?? throw new InvalidOperationException($"The handler of {element.GetType().Name} made no UIKit view."),
            };
        }
    }
}
