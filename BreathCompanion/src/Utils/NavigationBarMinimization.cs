using Microsoft.Maui.Platform;
using UIKit;

namespace BreathCompanion.Utils;

// Keeps the navigation bar of a page from minimizing while its content scrolls.
internal static class NavigationBarMinimization
{
    /// <summary>
    /// With 100 ms between tries, this gives up after about two seconds.
    /// </summary>
    const int MaxAttempts = 20;

    public static void Disable(Page page)
    {
        Disable(page, MaxAttempts);
    }

    static void Disable(Page page, int remainingAttempts)
    {
        if (!OperatingSystem.IsIOSVersionAtLeast(27))
        {
            return;
        }

        // Applies to both the page's own navigation item and that of its parent controller.
        if (page.Handler is IPlatformViewHandler handler
            && handler.ViewController is UIViewController viewController
            && viewController.ParentViewController is { } parentController)
        {
            foreach (var item in new[] { viewController.NavigationItem, parentController.NavigationItem })
            {
                // Assigns only when the behavior is not already Never, so repeated calls leave
                // existing settings alone.
                if (item.NavigationBarMinimization?.MinimizationBehavior != UIBarMinimizationBehavior.Never)
                {
                    item.NavigationBarMinimization = new UIBarMinimization
                    {
                        MinimizationBehavior = UIBarMinimizationBehavior.Never,
                    };
                }
            }

            return;
        }

        // The view controllers may not exist yet; try again a little later.
        if (remainingAttempts > 0)
        {
            // The page stays referenced by this callback until the view controllers appear or the
            // retries run out.
            page.Dispatcher.DispatchDelayed(TimeSpan.FromMilliseconds(100), () =>
            {
                Disable(page, remainingAttempts - 1);
            });
        }
    }
}
