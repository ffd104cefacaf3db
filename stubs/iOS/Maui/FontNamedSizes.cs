// Stand-in for the named font sizes (FontSize="Small", "Caption", …) that .NET MAUI's iOS platform
// layer registers as IFontNamedSizeService; plain net10.0 has none and the XAML converter throws.
// The sizes are the phone's default text sizes in points.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace XamarinStandIn;

sealed class FontNamedSizes : IFontNamedSizeService
{
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
    {
        NamedSize.Micro or NamedSize.Caption => 12,
        NamedSize.Small => 14,
        NamedSize.Large or NamedSize.Subtitle => 22,
        NamedSize.Header => 23,
        NamedSize.Title => 28,
        _ => 17,
    };
}
