// Stand-in for Mapsui.Tiling's TileLayer: the base map layer over a tile source, whose zoom levels
// become the navigator's resolutions.
using BruTile;
using Mapsui.Layers;

namespace Mapsui.Tiling.Layers;

public class TileLayer(ITileSource tileSource) : Layer("TileLayer")
{
    public ITileSource TileSource { get; } = tileSource;
    public string? Attribution { get; set; }
}
