/*
 * Decides whether a file is a usable SQLite tile database, running the cheap checks first:
 * existence and the SQLite header, then an optional SHA-1 match, then a read-only open with an
 * integrity quick check, the tiles table's columns and at least one non-empty tile. Any exception
 * in these steps yields false instead of propagating.
 */
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Linq;
using System;
using System.IO;

namespace BreathCompanion.Helpers;

public static class MapFileValidator
{
    private static readonly byte[] SqliteHeader = "SQLite format 3\0"u8.ToArray();
    private static readonly string[] RequiredTileColumns = ["zoom_level", "tile_column", "tile_row", "tile_data"];

    public static async Task<string> ComputeSha1Async(string path)
    {
        using var sha1 = SHA1.Create();
        await using var stream = File.OpenRead(path);
        byte[] hash = await sha1.ComputeHashAsync(stream);
        // Hex digits are lowercased, giving a 40-character string.
        return Convert.ToHexString(hash).ToLowerInvariant();
    }

    public static async Task<bool> IsValidMapFileAsync(string path, string? expectedSha1 = null)
    {
        try
        {
            if (!File.Exists(path)) return false;

            byte[] header = new byte[SqliteHeader.Length];
            // The stream is closed at the end of this block, before the file is hashed or opened
            // by SQLite.
            await using (var stream = File.OpenRead(path))
            {
                // A short read, as for a file under 16 bytes, counts as invalid.
                if (await stream.ReadAsync(header) != header.Length ||
                    !header.AsSpan().SequenceEqual(SqliteHeader))
                {
                    return false;
                }
            }

            // Skipped when no hash is given; otherwise the comparison ignores case, so an
            // uppercase expected hash still matches.
            if (!string.IsNullOrEmpty(expectedSha1) &&
                !string.Equals(await ComputeSha1Async(path), expectedSha1, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            using var connection = new SQLite.SQLiteConnection(path,
                SQLite.SQLiteOpenFlags.ReadOnly);
            if (connection.ExecuteScalar<string>("pragma quick_check") != "ok") return false;

            var columns = connection.GetTableInfo("tiles").Select(c => c.Name)
                .ToHashSet(StringComparer.OrdinalIgnoreCase);
            if (!RequiredTileColumns.All(columns.Contains)) return false;

            // The inner LIMIT 1 stops at the first tile with data, so the count is 0 or 1 without
            // scanning the whole table.
            return connection.ExecuteScalar<int>("select count(*) from (select tile_data from tiles where length(tile_data) > 0 limit 1)") == 1;
        }
        catch
        {
            return false;
        }
    }
}
