/*
 * SQLite access keyed by a Database value plus an optional map name: connections, path and name,
 * existence checks, deletion, and closing every connection.
 */
using SQLite;

namespace BreathCompanion.Services;

public interface ISQLiteService
{
    SQLiteConnection GetConnection(Database database, string? map = null);
    SQLiteAsyncConnection GetAsyncConnection(Database database, string? map = null);
    void CloseAllConnections();
    bool DatabaseExists(Database database, string? map = null);
    void DeleteDatabase(Database database, string? map = null);
    string GetDatabasePath(Database database, string? map = null);
    string GetDatabaseName(Database database, string? map = null);
}
