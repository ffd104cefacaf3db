/*
 * Hands out SQLite connections per database file and caches them in one static map keyed by file
 * path, so every instance of the service shares the same connections. GetDatabasePath turns a
 * Database value, plus a map name for Map, into the file or folder path used by the connection,
 * existence and delete methods. Deleting a database first closes and drops its cached connection.
 * Deleting Tile instead closes every connection and empties the whole personal folder.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using BreathCompanion.Core.DependencyServices;
using SQLite;

namespace BreathCompanion.Droid.DependencyServices
{
    public class SQLiteService : ISQLiteService, IDisposable
    {
        private static readonly ConcurrentDictionary<string, SQLiteAsyncConnection> _connections;

        static SQLiteService()
        {
            _connections = new ConcurrentDictionary<string, SQLiteAsyncConnection>();
        }

        /// <summary>
        /// Returns the synchronous connection underlying the cached async one, so both come from
        /// the same cache entry.
        /// </summary>
        public SQLiteConnection GetConnection(Database database, string map = null)
        {
            return GetAsyncConnection(database, map).GetConnection();
        }

        public SQLiteAsyncConnection GetAsyncConnection(Database database, string map = null)
        {
            var path = GetDatabasePath(database, map);
            // Keeps one connection per path; repeat calls for the same path return the cached
            // connection.
            return _connections.GetOrAdd(path, new SQLiteAsyncConnection(path, true));
        }

        public void CloseAllConnections()
        {
            foreach (var connection in _connections.Select(c => c.Value.GetConnection())) 
            {
                connection.Close();
                connection.Dispose();
            }
            _connections.Clear();
        }

        public bool DatabaseExists(Database database, string map = null)
        {
            return File.Exists(GetDatabasePath(database, map));
        }

        public void DeleteDatabase(Database database, string map = null)
        {
            // The Tile path is the personal folder itself, so every file directly in it is
            // deleted, including any .mbtiles map files. All cached connections are closed first.
            if (database == Database.Tile) 
            {
                CloseAllConnections();
                var files = Directory.GetFiles(GetDatabasePath(database));
                foreach (var f in files) 
                {
                    File.Delete(f);
                }
                return;
            }
            
            if (_connections.TryRemove(GetDatabasePath(database, map), out var cached))
            {
                var connection = cached.GetConnection();
                connection.Close();
                connection.Dispose();
            }

            if (DatabaseExists(database, map))
                File.Delete(GetDatabasePath(database, map));
        }
        
        public string GetDatabasePath(Database database, string map = null)
        {
            // A map name is required for Map. For example, map "map" resolves to map.mbtiles in
            // the personal folder.
            if (database == Database.Map && string.IsNullOrEmpty(map)) throw new ArgumentException("Map parameter is required when using database type 'Map'!", nameof(map));

            var path = string.Empty;

            switch (database)
            {
                case Database.Data:
                    path = FileAccessHelper.GetLocalFilePath("data.db3");
                    break;
                case Database.Map:
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), $"{map}.mbtiles");
                    break;
                case Database.Tile:
                    path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    break;
            }

            return path;
        }
        
        /// <summary>
        /// Because the cache is static, disposing any one instance closes the connections of all
        /// instances.
        /// </summary>
        public void Dispose()
        {
            CloseAllConnections();
        }
    }
}
