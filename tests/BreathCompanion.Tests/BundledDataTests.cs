using BreathCompanion.Helpers;
using SQLite;
using Xunit;

namespace BreathCompanion.Tests;

public class BundledDataTests
{
    // The shipped databases as the build puts them into the app package (output) folder, checked the
    // way the first-start copy checks them: SQLite header, sqlite_sequence in data/images, a
    // non-empty tiles table in the map (MapFileValidator) and a default mode in modes.
    [Fact]
    public async Task ShippedDatabasesPassTheFirstStartChecks()
    {
        var folder = AppContext.BaseDirectory;
        Assert.True(await MapFileValidator.IsValidMapFileAsync(Path.Combine(folder, "map.mbtiles")));

        foreach (var name in new[] { "data.db3", "images.db3" })
        {
            var path = Path.Combine(folder, name);
            Assert.Equal("SQLite format 3\0"u8.ToArray(), File.ReadAllBytes(path)[..16]);
            using var connection = new SQLiteConnection(path, SQLiteOpenFlags.ReadOnly);
            Assert.NotEmpty(connection.GetTableInfo("sqlite_sequence"));
        }

        using var data = new SQLiteConnection(Path.Combine(folder, "data.db3"), SQLiteOpenFlags.ReadOnly);
        Assert.Equal("Normal", data.ExecuteScalar<string>("SELECT \"key\" FROM modes ORDER BY id LIMIT 1"));
    }
}
