// Stand-in for DataGrid.Maui's PaletteCollection: the list of row colours that 003's theme
// dictionaries declare.
using Microsoft.Maui.Graphics;

namespace DataGrid.Maui;

public class PaletteCollection : List<Color>
{
}
