using BreathCompanion.Services;
using Microsoft.Extensions.DependencyInjection;

namespace BreathCompanion.Helpers;

/// <summary>
/// Shared popup sizing logic. Popups fill the screen area between the top
/// and bottom safe area insets, taken from the shared safe area service.
/// </summary>
public static class PopupSizingHelper
{
    /// <summary>
    /// Returns the available popup height in DIPs: the logical display height minus the
    /// top and bottom safe area insets (when the inset service is available).
    /// </summary>
    public static double GetAvailableHeight()
    {
        var displayInfo = DeviceDisplay.Current.MainDisplayInfo;
        // Height is in pixels, so dividing by Density gives DIPs: 2532 px at density 3 is 844 DIP.
        // With insets of 47 and 34 this leaves 763.
        var screenHeight = displayInfo.Height / displayInfo.Density;

        var safeAreaInsets = Application.Current?.Handler?.MauiContext
            ?.Services.GetService<ISafeAreaService>()
            ?.GetSafeAreaInsets();

        // Without the service or a handler, the full display height is used.
        if (safeAreaInsets == null)
            return screenHeight;

        return screenHeight - safeAreaInsets.Value.Top - safeAreaInsets.Value.Bottom;
    }
}
