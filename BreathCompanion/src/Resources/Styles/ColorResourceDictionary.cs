using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;
using CommunityToolkit.Maui.Core;

namespace BreathCompanion.Resources.Styles
{
    /// <summary>
    /// Base class for the app's color theme dictionaries.
    /// </summary>
    /// <remarks>
    /// The concrete theme classes declare their actual color values in
    /// XAML, while this type provides the shared base dictionary type.
    /// </remarks>
    public abstract class ColorResourceDictionary : ResourceDictionary
    {
    }
}
