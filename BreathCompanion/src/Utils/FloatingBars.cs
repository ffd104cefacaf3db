namespace BreathCompanion.Utils;

// Briefly switches the root view controller's horizontal size class to the opposite value and back, so that the
// window's bars lay themselves out again.
internal static class FloatingBars
{
    public static void Refresh(VisualElement element)
    {
        // Does nothing below iOS 27.
        if (!OperatingSystem.IsIOSVersionAtLeast(27))
        {
            return;
        }

        // Queued on the dispatcher, so the handler and window are looked up after the current work
        // has finished.
        element.Dispatcher.Dispatch(() =>
        {
            if (element.Handler?.PlatformView is not UIKit.UIView view ||
                view.Window?.RootViewController is not { } rootController)
            {
                return;
            }

            var opposite = rootController.TraitCollection.HorizontalSizeClass ==
                           UIKit.UIUserInterfaceSizeClass.Compact
                ? UIKit.UIUserInterfaceSizeClass.Regular
                : UIKit.UIUserInterfaceSizeClass.Compact;

            ((UIKit.IUIMutableTraits)rootController.TraitOverrides).HorizontalSizeClass = opposite;
            // Lays out while the flipped size class is in effect, before the override is removed.
            rootController.View?.LayoutIfNeeded();

            // Drop the override again so the real size class applies.
            rootController.TraitOverrides.RemoveTrait<UIKit.UITraitHorizontalSizeClass>();
        });
    }
}
