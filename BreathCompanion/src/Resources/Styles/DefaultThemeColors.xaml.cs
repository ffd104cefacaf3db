using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DataGrid.Maui;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;

namespace BreathCompanion.Resources.Styles
{
    /// <summary>
    /// Defines the app's default theme color and style resources.
    /// </summary>
    /// <remarks>
    /// This dictionary provides the standard palette, gameplay-rank
    /// colors, and DataGrid row palettes.
    /// </remarks>
    public partial class DefaultThemeColors : ColorResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultThemeColors"/> class.
        /// </summary>
        public DefaultThemeColors()
        {
			// The XAML loaded here must keep the same keys as the dark and light themes. A key
			// missing from one theme leaves any lookup of it unresolved when that theme is active.
			InitializeComponent();
        }
    }
}
