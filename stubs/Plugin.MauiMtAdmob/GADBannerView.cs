// Stand-in for MT.GMA.iOS (the plugin's iOS binding of the ad SDK): the GADBannerView, GADAdSize
// and GADAdSizeFunctions members that BreathCompanion's Utils/AdaptiveBannerSize.cs calls.
// Sizes are in points; an anchored adaptive banner keeps the standard 320x50 banner's proportion,
// no lower than 50 and no higher than 90 points.
using System.Runtime.InteropServices;

namespace MT.GMA.iOS;

public struct GADAdSize
{
    public SizeF Size { get; set; }
}

public class GADBannerView
{
    public GADAdSize AdSize { get; set; } = new() { Size = new SizeF(320, 50) };
}

public static class GADAdSizeFunctions
{
    public static GADAdSize GADCurrentOrientationAnchoredAdaptiveBannerAdSizeWithWidth(NFloat width)
    {
        var height = Math.Clamp(Math.Round((double)width * 50 / 320), 50, 90);
        return new GADAdSize { Size = new SizeF((float)width, (float)height) };
    }
}
