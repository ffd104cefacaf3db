namespace BreathCompanion.Helpers;

/// <summary>
/// Scales hard-coded layout constants (card heights, tap zones) together with
/// the user's font scale and narrow screens, so fixed-height cards grow with
/// the text instead of clipping.
/// </summary>
public static class LayoutScaleHelper
{
    /// <summary>
    /// Shortest screen side (logical dip) at and above which no device-width
    /// correction is applied.
    /// </summary>
    private const double ReferenceWidthDip = 400;

    /// <summary>
    /// Cap for the device-width correction applied on screens narrower than
    /// <see cref="ReferenceWidthDip"/>.
    /// </summary>
    private const double MaxWidthFactor = 1.35;

    /// <summary>Upper bound for the font-scale factor.</summary>
    private const double MaxFontFactor = 2.5;

    /// <summary>
    /// Null means not yet computed; once computed, the factor ignores font or display changes until
    /// Invalidate.
    /// </summary>
    private static double? _factor;

    /// <summary>
    /// Combined font and device-width factor, computed once and cached until
    /// <see cref="Invalidate"/> is called.
    /// </summary>
    public static double Factor => _factor ??= Calculate();

    /// <summary>Drop the cached factor so it is recomputed on next use.</summary>
    public static void Invalidate() => _factor = null;

    /// <summary>
    /// Add the headroom to a hard-coded height, scale the sum by
    /// <see cref="Factor"/> and round up.
    /// </summary>
    public static double ScaleHeight(double value, double headroom)
        => Math.Ceiling((value + headroom) * Factor);

    private static double Calculate()
    {
        double device = 1.0;
        try
        {
            var display = Microsoft.Maui.Devices.DeviceDisplay.Current.MainDisplayInfo;
            if (display.Density > 0 && display.Width > 0 && display.Height > 0)
            {
                // Width and Height are pixels, and dividing by density gives dip; 1080 / 3 = 360
                // dip gives a ratio of 400 / 360 ≈ 1.11.
                double shortestDip = Math.Min(display.Width, display.Height) / display.Density;
                // The lower clamp of 1 keeps wide screens from shrinking layouts.
                double ratio = Math.Clamp(ReferenceWidthDip / shortestDip, 1.0, MaxWidthFactor);
                device = ratio;
            }
        }
        catch
        {
            // No display info — neutral device leg.
        }

        // Both legs only enlarge, so the factor spans 1.0 to 3.375 (2.5 × 1.35).
        return Math.Clamp(GetFontScale(), 1.0, MaxFontFactor) * device;
    }

    private static double GetFontScale()
    {
        try
        {
            // Scale a 100 pt base to read the user's font scale.
            return (double)UIKit.UIFontMetrics.DefaultMetrics.GetScaledValue(100f) / 100.0;
        }
        catch
        {
            // Font metrics unavailable — neutral.
            return 1.0;
        }
    }
}
