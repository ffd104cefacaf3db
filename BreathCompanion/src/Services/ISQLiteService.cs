/*
 * Identifies SQLite databases by a Database kind plus an optional map name, and declares opening,
 * closing, existence checks, deletion, path and name lookup.
 */
using SQLite;

namespace BreathCompanion.Services;

public enum Database
{
    Data,
    Image,
    Map,
    MapDirectory
}

public interface ISQLiteService
{
    /// <summary>
    /// Every member defaults map to null, so callers may omit it.
    /// </summary>
    SQLiteConnection GetConnection(Database database, string map = null);
    SQLiteAsyncConnection GetAsyncConnection(Database database, string map = null);
    void CloseAllConnections();
    public void CloseConnection(Database database, string map = null);
    bool DatabaseExists(Database database, string map = null);
    void DeleteDatabase(Database database, string map = null);
    string GetDatabasePath(Database database, string map = null);
    public string GetDatabaseName(Database database, string map = null);
}
