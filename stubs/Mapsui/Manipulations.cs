// Stand-in for Mapsui.Manipulations' ScreenPosition and GestureType: where on the map view a
// gesture happened (pixels from the top left) and which gesture it was.
namespace Mapsui.Manipulations;

public readonly record struct ScreenPosition(double X, double Y);

public enum GestureType { Tap, DoubleTap, LongPress }
