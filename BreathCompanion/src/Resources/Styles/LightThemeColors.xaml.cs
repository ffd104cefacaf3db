using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DataGrid.Maui;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;

namespace BreathCompanion.Resources.Styles
{
    /// <summary>
    /// Defines the app's light theme color and style resources.
    /// </summary>
    /// <remarks>
    /// This dictionary provides the light palette alongside the default
    /// and dark themes.
    /// </remarks>
    public partial class LightThemeColors : ColorResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LightThemeColors"/> class.
        /// </summary>
        public LightThemeColors()
        {
			// This theme pairs DarkContent status bar text and Light blur with a black default
			// text colour. Keys must match the other two themes so any theme can be swapped in.
			InitializeComponent();
        }
    }
}
