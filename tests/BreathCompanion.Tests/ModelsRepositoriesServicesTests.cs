/*
 * Checks two data paths against real SQLite files in a temporary folder made for each test. The
 * first reads rows written by raw SQL through the material repository. The second round-trips a
 * folder, a tag and a note through an exported archive into a second store. DataFile gives the
 * repository one connection on a fixed path and ignores which database or map is asked for. xUnit
 * creates a new instance for each test, so each test gets its own folder, and Dispose removes it
 * with everything in it.
 */
using BreathCompanion.Models.Notes;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using SQLite;
using Xunit;

namespace BreathCompanion.Tests;

public class ModelsRepositoriesServicesTests : IDisposable
{
    private readonly string _dir = Directory.CreateTempSubdirectory("models-repositories-services-").FullName;

    /// <summary>
    /// Deletes recursively so the database files the tests wrote go with the folder.
    /// </summary>
    public void Dispose() => Directory.Delete(_dir, true);

    /// <summary>
    /// Opens the test's data file; the device's app data folder comes with the device stand-in.
    /// </summary>
    private sealed class DataFile(string path) : ISQLiteService
    {
        /// <summary>
        /// Every getter returns this one connection, so the sync and async views share a single
        /// handle on the file.
        /// </summary>
        private readonly SQLiteAsyncConnection _connection = new(path);
        public SQLiteConnection GetConnection(Database database, string? map = null) => _connection.GetConnection();
        public SQLiteAsyncConnection GetAsyncConnection(Database database, string? map = null) => _connection;
        public void CloseAllConnections() => _connection.GetConnection().Close();
        public void CloseConnection(Database database, string? map = null) => CloseAllConnections();
        public bool DatabaseExists(Database database, string? map = null) => File.Exists(path);
        public void DeleteDatabase(Database database, string? map = null) => File.Delete(path);
        public string GetDatabasePath(Database database, string? map = null) => path;
        public string GetDatabaseName(Database database, string? map = null) => Path.GetFileName(path);
    }

    [Fact]
    public void MaterialRepositoryReadsTheRowsOfTheMaterialsTable()
    {
        var path = Path.Combine(_dir, "data.db3");
        using (var db = new SQLiteConnection(path))
        {
            // "group" is quoted because GROUP is an SQL keyword; key and sell_price are the
            // columns the assertions read back as Key and SellPrice.
            db.Execute("CREATE TABLE materials (id INTEGER PRIMARY KEY AUTOINCREMENT, key TEXT UNIQUE, name TEXT, \"group\" TEXT, category TEXT, sell_price INTEGER)");
            db.Execute("INSERT INTO materials (key, name, \"group\", category, sell_price) VALUES ('apple', 'DB_MATERIALS_APPLE_NAME', 'Fruit', 'Food', 3), ('amber', 'DB_MATERIALS_AMBER_NAME', 'Ore', 'Gem', 30)");
        }

        // The test sorts by price because no row order from GetAll is relied on: apple at 3 comes
        // before amber at 30.
        var rows = new MaterialDatabaseRepository(new DataFile(path)).GetAll().OrderBy(m => m.SellPrice).ToList();

        Assert.Equal(["apple", "amber"], rows.Select(m => m.Key));
        Assert.Equal(30, rows[1].SellPrice);
    }

    [Fact]
    public async Task NotesStoreExportsAnArchiveThatReadsBackIntoAFreshStore()
    {
        var store = new NotesStore(Path.Combine(_dir, "notes.db3"));
        var folder = new NoteFolder { Name = "Shrines" };
        var tag = new NoteTag { Name = "todo" };
        await store.SaveFolderAsync(folder);
        await store.SaveTagAsync(tag);
        // The folder and tag are saved first so the note can carry their ids.
        await store.SaveNoteAsync(new Note { Title = "Plateau", Body = "four shrines", FolderId = folder.Id, Tags = [tag.Id], Ink = [1, 2, 3] });

        var json = NotesStore.SerializeArchive(await store.ExportAsync());
        var copy = new NotesStore(Path.Combine(_dir, "copy.db3"));
        // The copy opens a new file, so the 1 returned is exactly the one exported note.
        Assert.Equal(1, await copy.ImportAsync(NotesStore.DeserializeArchive(json)));

        var note = Assert.Single(await copy.GetSummariesAsync());
        // The three ink bytes come back in the summary only as HasInk being true.
        Assert.Equal(("Plateau", "four shrines", folder.Id, true), (note.Title, note.Body, note.FolderId, note.HasInk));
        Assert.Equal([tag.Id], note.Tags);
        // The note's FolderId still equals the source folder's id, and the copy holds that one
        // folder with its name.
        Assert.Equal("Shrines", Assert.Single(await copy.GetFoldersAsync()).Name);
    }
}
