// Stand-in for BruTile's tile source contract (ITileSource, TileIndex): what Mapsui.Tiling's
// TileLayer needs from a source of map tiles.
namespace BruTile;

/// <summary>A tile by column, row (counted from the top, as on screen) and zoom level.</summary>
public readonly record struct TileIndex(int Col, int Row, int Level);

public interface ITileSource
{
    /// <summary>Map units per pixel of each zoom level the source holds, most zoomed out first.</summary>
    IReadOnlyList<double> Resolutions { get; }

    /// <summary>The stored tile image, or null when the source has no such tile.</summary>
    Task<byte[]?> GetTileAsync(TileIndex index);
}
