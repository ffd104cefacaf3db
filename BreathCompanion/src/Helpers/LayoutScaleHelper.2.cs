namespace BreathCompanion.Helpers;

/// <summary>
/// Scales manually laid out content for dense displays and iOS accessibility text sizes.
/// Returned values are device-independent pixels; MAUI converts them to native pixels per device.
/// </summary>
public static class LayoutScaleHelper
{
    /// <summary>
    /// A 400 dip shortest side gives a display factor of 1.0. A 320 dip screen gives 1.25, and
    /// anything below about 296 dip is capped at 1.35.
    /// </summary>
    private const double ReferenceWidthDip = 400.0;
    private const double MaxWidthFactor = 1.35;
    private const double MaxFontFactor = 2.5;

    private static double? _factor;

    public static double Factor
    {
        get
        {
            // This is computed once and cached. Call Invalidate after the display or the
            // accessibility text size changes, otherwise the old factor stays.
            return _factor ??= Calculate();
        }
    }

    public static void Invalidate()
    {
        _factor = null;
    }

    public static double ScaleHeight(double value, double headroom)
    {
        // Headroom is added before scaling, so it grows with the factor. For example, (40 + 4) *
        // 1.5 = 66, rounded up so content is never clipped.
        return Math.Ceiling((value + headroom) * Factor);
    }

    private static double Calculate()
    {
        double displayFactor = 1.0;

        try
        {
            var displayInfo = Microsoft.Maui.Devices.DeviceDisplay.Current.MainDisplayInfo;
            if (displayInfo.Density > 0.0 && displayInfo.Width > 0.0 && displayInfo.Height > 0.0)
            {
                var shortestSideInDip = Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density;
                displayFactor = Math.Clamp(ReferenceWidthDip / shortestSideInDip, 1.0, MaxWidthFactor);
            }
        }
        catch
        {
            // Fall back to the current measurement if display information is unavailable.
        }

        // Font scale is held between 1.0 and 2.5 and multiplied by the display factor, so the
        // result is at most 2.5 * 1.35 = 3.375.
        return Math.Clamp(GetFontScale(), 1.0, MaxFontFactor) * displayFactor;
    }

    private static double GetFontScale()
    {
        try
        {
            return (double)UIKit.UIFontMetrics.DefaultMetrics.GetScaledValue(100f) / 100.0;
        }
        catch
        {
            return 1.0;
        }
    }
}
