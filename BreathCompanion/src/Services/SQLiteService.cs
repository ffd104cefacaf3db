/*
 * Maps each Database kind, plus a map name for map archives, to a path under the app data
 * directory and caches one async connection per path in a static dictionary that every instance
 * shares. GetConnection returns the synchronous connection beneath the cached async one.
 * CloseConnection removes one path from the cache, so the next request for it opens a new
 * connection. CloseAllConnections, which Dispose also calls, closes every cached connection and
 * empties the cache.
 */
using BreathCompanion.Models;
using SQLite;
using System.Collections.Concurrent;

namespace BreathCompanion.Services;

public class SQLiteService : ISQLiteService, IDisposable
{
	/// <summary>
	/// Keyed by full file path, so each database file or named map archive gets one connection;
	/// being static, it outlives any single service instance.
	/// </summary>
	private static readonly ConcurrentDictionary<string, SQLiteAsyncConnection> _connections = new();
	public SQLiteConnection GetConnection(Database database, string? map = null)
		=> GetAsyncConnection(database, map).GetConnection();

	public SQLiteAsyncConnection GetAsyncConnection(Database database, string? map = null)
	{
		string databasePath = this.GetDatabasePath(database, map);

		return _connections.GetOrAdd(databasePath, new SQLiteAsyncConnection(databasePath, true));
	}

	public void CloseAllConnections()
	{
		foreach (SQLiteConnection connection in _connections.Select(c => c.Value.GetConnection()))
		{
			connection.Close();
			connection.Dispose();
		}

		_connections.Clear();
	}

	public void CloseConnection(Database database, string? map = null)
	{
		// Only this file's connection is closed; the next request for its path opens a new one.
		if (_connections.TryRemove(this.GetDatabasePath(database, map), out var connection))
		{
			SQLiteConnection syncConnection = connection.GetConnection();
			syncConnection.Close();
			syncConnection.Dispose();
			// sqlite-net's pool would hand the closed connection out again; this drops it from the pool.
			connection.CloseAsync().Wait();
		}
	}

	/// <summary>
	/// True when the path lies inside the read-only app package rather than in the app's data.
	/// </summary>
	public static bool IsAppPackagePath(string path)
	{
		// Trimming and then appending one separator makes "/app" and "/app/" give the same prefix
		// "/app/": "/app/data.db3" matches, while "/appdata/x" and "/app" itself do not.
		string packagePath = Path.TrimEndingDirectorySeparator(Path.GetFullPath(AppContext.BaseDirectory));
		string fullPath = Path.GetFullPath(path);
		return fullPath.StartsWith(packagePath + Path.DirectorySeparatorChar, StringComparison.Ordinal);
	}

	public bool DatabaseExists(Database database, string? map = null)
		=> File.Exists(this.GetDatabasePath(database, map));

	public void DeleteDatabase(Database database, string? map = null)
	{
		// The map argument is ignored here; only top-level .mbtiles files in the app data
		// directory are deleted, and the data and image databases stay.
		if (database == Database.MapDirectory)
		{
			string file = this.GetDatabasePath(database);
			foreach (string mapArchive in Directory.GetFiles(file, "*.mbtiles"))
			{
				File.Delete(mapArchive);
			}

			return;
		}

		// A missing file is a no-op rather than an error.
		if (this.DatabaseExists(database, map))
		{
			File.Delete(this.GetDatabasePath(database, map));
		}
	}

	public string GetDatabasePath(Database database, string? map = null)
	{
		if (database == Database.Map && string.IsNullOrEmpty(map))
		{
			throw new ArgumentException($"Map parameter is required when using database type '{Database.Map}'!", nameof(map));
		}

		// An enum value with no case below leaves the path empty.
		string path = string.Empty;

		switch (database)
		{
			case Database.Data:
				path = Path.Combine(FileSystem.Current.AppDataDirectory, this.GetDatabaseName(database));
				break;

			case Database.Image:
				path = Path.Combine(FileSystem.Current.AppDataDirectory, this.GetDatabaseName(database));
				break;

			case Database.Map:
				// For example, map "alps" gives AppDataDirectory/alps.mbtiles.
				path = Path.Combine(FileSystem.Current.AppDataDirectory, this.GetDatabaseName(database, map));
				break;

			case Database.MapDirectory:
				// Returns the directory itself, not a file, which DeleteDatabase relies on.
				path = FileSystem.Current.AppDataDirectory;
				break;
		}

		return path;
	}

	public string GetDatabaseName(Database database, string? map = null)
	{
		if (database == Database.Map && string.IsNullOrEmpty(map))
		{
			throw new ArgumentException($"Map parameter is required when using database type '{Database.Map}'!", nameof(map));
		}

		// MapDirectory names no single file, so it has no name; GetDatabasePath handles it without
		// calling this method.
		if (database == Database.MapDirectory)
		{
			throw new ArgumentException($"{nameof(Database.MapDirectory)} type is not supported!");
		}

		string name = string.Empty;

		switch (database)
		{
			case Database.Data:
				name = "data.db3";
				break;

			case Database.Image:
				name = "images.db3";
				break;

			case Database.Map:
				name = map + ".mbtiles";
				break;
		}

		return name;
	}

	public void Dispose()
	{
		// Because the cache is static, disposing any instance closes connections used by all
		// instances.
		this.CloseAllConnections();
	}
}
