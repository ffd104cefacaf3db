/*
 * Reads the current Shell page's iOS safe-area insets, falling back to zero when no page exists.
 */
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;

namespace BreathCompanion.Services
{
    public class SafeAreaService : ISafeAreaService
    {
        public Thickness GetSafeAreaInsets()
        {
            var insets = Shell.Current?.CurrentPage?.On<iOS>().SafeAreaInsets() ?? Thickness.Zero;
            // Left and right insets are dropped.
            return new Thickness(0, insets.Top, 0, insets.Bottom);
        }
    }
}
