/*
 * Returns the iOS safe area insets of the current Shell page, or zero insets when no Shell exists.
 */
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;

namespace BreathCompanion.Services;

public class SafeAreaService : ISafeAreaService
{
    public Thickness GetSafeAreaInsets()
    {
        var page = Shell.Current;
        if (page == null)
        {
            return Thickness.Zero;
        }
        else
        {
            var safeArea = Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page.SafeAreaInsets(page.CurrentPage.On<iOS>());
            return safeArea;
        }
    }
}
