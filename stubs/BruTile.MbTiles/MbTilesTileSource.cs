// Stand-in for BruTile.MbTiles' MbTilesTileSource: opens an .mbtiles SQLite file (its metadata
// and tiles tables) and returns the tile bytes for a tile index.
using SQLite;

namespace BruTile.MbTiles;

public class MbTilesTileSource : ITileSource
{
    // The tiles of an .mbtiles file are 256-pixel tiles of the spherical-mercator world square.
    const double WorldWidth = 2 * 20037508.342789244;
    const int TileSize = 256;

    readonly SQLiteConnection _connection;
    readonly object _lock = new();

    public MbTilesTileSource(SQLiteConnectionString connectionString)
    {
        _connection = new SQLiteConnection(connectionString);
        var metadata = _connection.Query<MetadataRow>("SELECT name AS Name, value AS Value FROM metadata")
            .GroupBy(r => r.Name).ToDictionary(g => g.Key, g => g.First().Value);

        // minzoom/maxzoom are optional in the metadata; without them the tiles table tells.
        var minZoom = ReadZoom(metadata, "minzoom", "SELECT MIN(zoom_level) FROM tiles");
        var maxZoom = ReadZoom(metadata, "maxzoom", "SELECT MAX(zoom_level) FROM tiles");
        Resolutions = Enumerable.Range(minZoom, Math.Max(0, maxZoom - minZoom + 1))
            .Select(z => WorldWidth / TileSize / Math.Pow(2, z)).ToArray();
    }

    public IReadOnlyList<double> Resolutions { get; }

    public Task<byte[]?> GetTileAsync(TileIndex index)
    {
        // MBTiles counts rows from the bottom (TMS), the index from the top.
        var tmsRow = (1 << index.Level) - 1 - index.Row;
        lock (_lock)
        {
            var data = _connection.ExecuteScalar<byte[]>(
                "SELECT tile_data FROM tiles WHERE zoom_level = ? AND tile_column = ? AND tile_row = ?",
                index.Level, index.Col, tmsRow);
            return Task.FromResult<byte[]?>(data);
        }
    }

    int ReadZoom(Dictionary<string, string> metadata, string key, string fallbackSql)
    {
        if (metadata.TryGetValue(key, out var value) && int.TryParse(value, out var zoom))
            return zoom;
        return _connection.ExecuteScalar<int>(fallbackSql);
    }

    class MetadataRow
    {
        public string Name { get; set; } = "";
        public string Value { get; set; } = "";
    }
}
