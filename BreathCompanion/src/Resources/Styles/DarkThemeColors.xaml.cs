using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DataGrid.Maui;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;

namespace BreathCompanion.Resources.Styles
{
    /// <summary>
    /// Defines the app's dark theme color and style resources.
    /// </summary>
    /// <remarks>
    /// This resource dictionary exposes colors, selection highlights,
    /// DataGrid defaults, and platform styling values for the dark palette.
    /// </remarks>
    public partial class DarkThemeColors : ColorResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DarkThemeColors"/> class.
        /// </summary>
        public DarkThemeColors()
        {
			// InitializeComponent loads the keyed colours, row palettes, status bar style and blur
			// effect from the XAML. Views look these up by key, so every theme must define the
			// same key set.
			InitializeComponent();
        }
    }
}
