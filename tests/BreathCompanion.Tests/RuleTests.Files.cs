/*
 * Checks files the app validates or writes: map tile files checked by MapFileValidator, a map
 * download that fails validation, and the encrypted export text. MapFile builds a minimal SQLite
 * tile file with a tiles table and at most one tile. Damaged variants come from corrupting its
 * header, cutting its length or leaving out the table. ShippedData serves the data file copied
 * next to the tests read-only and points map paths into a chosen folder; the other rule tests
 * reuse it. The download test runs a local server on a free port and points the app at it through
 * an environment variable, which is why the class belongs to the BackendBaseUrl collection.
 */
using System.Reflection;
using System.Security.Cryptography;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using Microsoft.Extensions.Logging.Abstractions;
using SQLite;
using Xunit;

namespace BreathCompanion.Tests;

// The files the app checks or writes: downloaded map files (MapFileValidator) and the export file (StringCipher).
[Collection("BackendBaseUrl")]
public class RuleTestsFiles : IDisposable
{
    private readonly string _dir = Directory.CreateTempSubdirectory("rule-files-").FullName;

    public void Dispose() => Directory.Delete(_dir, true);

    /// <summary>
    /// Null gives an empty tiles table; an empty array gives one row whose blob has no bytes, and
    /// both are rejected below.
    /// </summary>
    private string MapFile(string name, byte[]? tile)
    {
        var path = Path.Combine(_dir, name);
        using var db = new SQLiteConnection(path);
        db.Execute("create table tiles (zoom_level integer, tile_column integer, tile_row integer, tile_data blob)");
        if (tile is not null) db.Execute("insert into tiles values (0, 0, 0, ?)", tile);
        return path;
    }

    [Fact]
    public async Task MapFileValidatorAcceptsOnlyACompleteTileFile()
    {
        var valid = MapFile("valid.mbtiles", [0x89, 0x50, 0x4E, 0x47]);
        Assert.True(await MapFileValidator.IsValidMapFileAsync(valid));
        // The checksum passed in upper case still matches, so case is ignored; 40 zeros have the
        // length of a SHA-1 hex string but do not match this file.
        Assert.True(await MapFileValidator.IsValidMapFileAsync(valid, (await MapFileValidator.ComputeSha1Async(valid)).ToUpperInvariant()));
        Assert.False(await MapFileValidator.IsValidMapFileAsync(valid, new string('0', 40)));

        Assert.False(await MapFileValidator.IsValidMapFileAsync(Path.Combine(_dir, "missing.mbtiles")));
        Assert.False(await MapFileValidator.IsValidMapFileAsync(MapFile("empty.mbtiles", null)));
        Assert.False(await MapFileValidator.IsValidMapFileAsync(MapFile("emptytile.mbtiles", [])));
        var noTiles = Path.Combine(_dir, "notiles.mbtiles");
        using (var db = new SQLiteConnection(noTiles)) db.Execute("create table metadata (name text, value text)");
        Assert.False(await MapFileValidator.IsValidMapFileAsync(noTiles));

        var wrongHeader = Path.Combine(_dir, "wrong.mbtiles");
        var bytes = File.ReadAllBytes(valid);
        // Overwrites the first byte of the SQLite header, so the file no longer reads as a
        // database.
        bytes[0] = (byte)'X';
        File.WriteAllBytes(wrongHeader, bytes);
        Assert.False(await MapFileValidator.IsValidMapFileAsync(wrongHeader));

        var shortFile = Path.Combine(_dir, "short.mbtiles");
        // Ten bytes are less than the 100-byte SQLite header.
        File.WriteAllBytes(shortFile, bytes[..10]);
        Assert.False(await MapFileValidator.IsValidMapFileAsync(shortFile));

        var truncated = Path.Combine(_dir, "truncated.mbtiles");
        // Keeps the first half of the file: the header is intact but pages are missing.
        File.WriteAllBytes(truncated, File.ReadAllBytes(valid)[..(bytes.Length / 2)]);
        Assert.False(await MapFileValidator.IsValidMapFileAsync(truncated));
    }

    /// <summary>The shipped data file, with the maps in the test's folder.</summary>
    internal sealed class ShippedData(string mapDirectory) : ISQLiteService
    {
        /// <summary>
        /// Opened ReadOnly so tests cannot change the copied data file; DeleteDatabase throws.
        /// </summary>
        private readonly SQLiteAsyncConnection _connection = new(Path.Combine(AppContext.BaseDirectory, "data.db3"), SQLiteOpenFlags.ReadOnly);
        public SQLiteConnection GetConnection(Database database, string? map = null) => _connection.GetConnection();
        public SQLiteAsyncConnection GetAsyncConnection(Database database, string? map = null) => _connection;
        public void CloseAllConnections() => _connection.GetConnection().Close();
        public void CloseConnection(Database database, string? map = null) => CloseAllConnections();
        public bool DatabaseExists(Database database, string? map = null) => File.Exists(GetDatabasePath(database, map));
        public void DeleteDatabase(Database database, string? map = null) => throw new NotSupportedException();
        /// <summary>
        /// A map name picks a file in the map folder, so map_depths gives map_depths.mbtiles; every
        /// other database resolves to data.db3 next to the tests.
        /// </summary>
        public string GetDatabasePath(Database database, string? map = null) => database switch
        {
            Database.Map => Path.Combine(mapDirectory, $"{map}.mbtiles"),
            Database.MapDirectory => mapDirectory,
            _ => Path.Combine(AppContext.BaseDirectory, "data.db3"),
        };
        public string GetDatabaseName(Database database, string? map = null) => Path.GetFileName(GetDatabasePath(database, map));
    }

    [Fact]
    public async Task ADamagedDownloadNeitherReplacesTheMapNorStays()
    {
        var maps = Directory.CreateDirectory(Path.Combine(_dir, "maps")).FullName;
        var served = Directory.CreateDirectory(Path.Combine(_dir, "served")).FullName;
        var good = File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "map.mbtiles"));
        File.WriteAllBytes(Path.Combine(maps, "map_depths.mbtiles"), good);
        // The server gets only the first half of the good map, so the download arrives damaged.
        File.WriteAllBytes(Path.Combine(served, "map_depths.mbtiles"), good[..(good.Length / 2)]);
        // Port 0 lets the system choose a free port, and after start the bound address is read
        // from server.Urls.
        await using var server = LocalServer.LocalServerApp.Build(["--port", "0", "--maps", served]);
        await server.StartAsync();
        Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, server.Urls.First());
        try
        {
            var settings = DispatchProxy.Create<IAppSettings, SettingsTests.MemorySettings>();
            var download = new FileDownloadService(NullLogger<FileDownloadService>.Instance, new MapDatabaseRepository(settings, new ShippedData(maps)));

            // The download reports failure and the good map is left byte for byte as it was, with
            // no other file beside it.
            Assert.False(await download.StartDownloadAsync(maps, CancellationToken.None, "OVERWORLD"));
            Assert.Equal(good, File.ReadAllBytes(Path.Combine(maps, "map_depths.mbtiles")));
            Assert.Equal(["map_depths.mbtiles"], Directory.GetFiles(maps).Select(Path.GetFileName));
        }
        finally
        {
            // Cleared even when the test fails, so later tests do not reach the stopped server.
            Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, null);
        }
    }

    [Fact]
    public void ExportFileReadsBackOnlyWithItsKeyAndWhole()
    {
        const string data = "Progress::eyJub3JtYWwiOnt9fQ==\nNotes::ä✓";
        var first = StringCipher.Encrypt(data, AppConfig.Identifier);
        var second = StringCipher.Encrypt(data, AppConfig.Identifier);

        // Two encryptions of the same text differ, yet both decrypt to it.
        Assert.NotEqual(first, second);
        Assert.Equal(data, StringCipher.Decrypt(first, AppConfig.Identifier));
        Assert.Equal(data, StringCipher.Decrypt(second, AppConfig.Identifier));

        string? wrongKey;
        // A wrong key may throw or return other text; either way the data must not come back.
        try { wrongKey = StringCipher.Decrypt(first, AppConfig.Identifier + "x"); }
        catch (CryptographicException) { wrongKey = null; }
        Assert.NotEqual(data, wrongKey);

        var raw = Convert.FromBase64String(first);
        // Cutting five bytes from the end makes decryption throw instead of returning partial
        // text.
        Assert.Throws<CryptographicException>(() => StringCipher.Decrypt(Convert.ToBase64String(raw[..^5]), AppConfig.Identifier));
        // Text that is not Base64 fails with FormatException before any decryption.
        Assert.Throws<FormatException>(() => StringCipher.Decrypt("not an export file", AppConfig.Identifier));
    }
}
