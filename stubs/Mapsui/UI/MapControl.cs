// Stand-in for Mapsui.Maui's MapControl and MapEventArgs: a MAUI view holding a Map, which reports
// taps with their screen position and finds the features under a position. It draws nothing.
using Mapsui.Layers;
using Mapsui.Manipulations;
using Mapsui.Nts;
using Mapsui.Styles;
using Microsoft.Maui.Controls;
using Point = NetTopologySuite.Geometries.Point;

namespace Mapsui.UI.Maui;

public class MapEventArgs(ScreenPosition screenPosition, GestureType gestureType) : EventArgs
{
    public ScreenPosition ScreenPosition { get; } = screenPosition;
    public GestureType GestureType { get; } = gestureType;
}

public class MapControl : View
{
    // A symbol whose image size can't be read counts as this many pixels across; lines are hit
    // within half of it.
    const double DefaultSymbolSize = 32;

    /// <summary>Which renderer to draw with; nothing is drawn here.</summary>
    public static bool UseGPU { get; set; }

    public Map Map { get; } = new();

    public event EventHandler<MapEventArgs>? MapTapped;

    /// <summary>What a finger on the screen does: raises MapTapped for this position and gesture.</summary>
    public void Tap(ScreenPosition screenPosition, GestureType gestureType = GestureType.Tap) =>
        MapTapped?.Invoke(this, new MapEventArgs(screenPosition, gestureType));

    /// <summary>The features of those layers, shown at the current resolution, under the position; topmost layer first.</summary>
    public MapInfo GetMapInfo(ScreenPosition screenPosition, IEnumerable<ILayer> layers)
    {
        var viewport = Map.Navigator.Viewport;
        var records = new List<MapInfoRecord>();
        foreach (var layer in layers.Reverse())
        {
            if (layer is not MemoryLayer memoryLayer || !memoryLayer.IsVisibleAt(viewport.Resolution))
                continue;
            foreach (var feature in memoryLayer.Features)
            {
                if (IsUnder(feature, memoryLayer.Style, screenPosition, viewport))
                    records.Add(new MapInfoRecord(feature, layer));
            }
        }
        return new MapInfo(records);
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        Map.Navigator.SetSize(width, height);
    }

    static bool IsUnder(IFeature feature, IStyle? layerStyle, ScreenPosition position, Viewport viewport)
    {
        var symbol = feature.Styles.OfType<ImageStyle>().FirstOrDefault() ?? layerStyle as ImageStyle;
        var size = symbol?.Image is { } image ? ImageFetcher.ImageSize(image) ?? DefaultSymbolSize : DefaultSymbolSize;
        var radius = size * (symbol?.SymbolScale ?? 1) / 2;
        switch (feature)
        {
            case PointFeature point:
                var center = viewport.WorldToScreen(point.Point);
                var offset = symbol?.Offset ?? default;
                var dx = position.X - center.X - offset.X;
                var dy = position.Y - center.Y - offset.Y;
                return dx * dx + dy * dy <= radius * radius;
            case GeometryFeature { Geometry: { } geometry }:
                var world = viewport.ScreenToWorld(position);
                return geometry.IsWithinDistance(new Point(world.X, world.Y), radius * viewport.Resolution);
            default:
                return false;
        }
    }
}
