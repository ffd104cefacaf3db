// Stand-in for Mapsui's Map, MPoint and MapInfo: the map's layers, navigator and back colour, a
// world position, and the features found under a screen position.
using Mapsui.Layers;
using Mapsui.Tiling.Layers;

namespace Mapsui;

public class MPoint(double x, double y)
{
    public double X { get; set; } = x;
    public double Y { get; set; } = y;
}

public class Map
{
    public Map()
    {
        // The navigator zooms through the levels of the base tile layer.
        Layers.Changed += () => Navigator.Resolutions = Layers.OfType<TileLayer>().FirstOrDefault()?.TileSource.Resolutions ?? [];
    }

    public LayerCollection Layers { get; } = new();
    public Navigator Navigator { get; } = new();
    public Styles.Color BackColor { get; set; } = new(255, 255, 255);
}

public record MapInfoRecord(IFeature Feature, ILayer Layer);

/// <summary>The features under a screen position, topmost layer first.</summary>
public record MapInfo(IReadOnlyList<MapInfoRecord> MapInfoRecords);
