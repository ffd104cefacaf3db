/*
 * Provides generic create, read, update and delete access to one SQLite table per model type. The
 * synchronous methods take the connection's lock around each call, while the asynchronous ones go
 * through the async connection. Every call fetches its connection from the injected SQLite service
 * for the database chosen at construction. Read-all paths query by the name in the model's Table
 * attribute and pass results through the expansion filter, and the filtered lookups are built on
 * those reads.
 */
using System.Linq;
using System.Reflection;
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.Services;
using SQLite;

namespace BreathCompanion.Repositories.Base;

public abstract class BaseDatabaseRepository<T> : IDatabaseRepository<T>
    where T : BaseModel, new()
{
    private readonly ISQLiteService _sqliteService;
    private readonly Database _database;

    protected BaseDatabaseRepository(ISQLiteService sqliteService, Database database)
    {
        _sqliteService = sqliteService;
        _database = database;

        // No table is created for the Data, Map and Image databases; CreateTable runs only for the
        // other databases, under the connection lock.
        if (database != Database.Data && database != Database.Map && database != Database.Image)
        {
            var connection = GetConnection();
            using (connection.Lock())
            {
                connection.CreateTable<T>();
            }
        }
    }

    #region Synchronous (DeviceOS)

    public virtual T? GetByID(int id)
    {
        var connection = GetConnection();
        using (connection.Lock())
        {
            return connection.Find<T>(id);
        }
    }

    public virtual IEnumerable<T> GetAll()
    {
        // The model type must carry a Table attribute, since a missing one makes this line throw a
        // NullReferenceException.
        var tableName = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>()!.Name;

        var connection = GetConnection();
        using (connection.Lock())
        {
            var items = connection.Query<T>($"SELECT * FROM {tableName}");
            // The expansion filter is applied to the rows read here, so every read-all and
            // filtered method returns only the rows it keeps.
            return items.ApplyExpansionFilter();
        }
    }

    /// <summary>
    /// The predicate runs in memory after the whole table is loaded, so each filtered call costs a
    /// full table read.
    /// </summary>
    public virtual IEnumerable<T> GetFiltered(Func<T, bool> filter)
        => GetAll().Where(filter);

    public virtual T? GetFilteredFirst(Func<T, bool> filter)
        => GetAll().Where(filter).FirstOrDefault();

    public virtual int GetEntryCount()
    {
        try
        {
            var connection = GetConnection();
            using (connection.Lock())
            {
                return connection.Table<T>().Count();
            }
        }
        catch
        {
            // Any failure, such as a missing table, is reported as a count of 0.
            return 0;
        }
    }

    public virtual int Insert(T item)
    {
        var connection = GetConnection();
        using (connection.Lock())
        {
            return connection.Insert(item);
        }
    }

    public virtual int Update(T item)
    {
        var connection = GetConnection();
        using (connection.Lock())
        {
            return connection.Update(item);
        }
    }

    public virtual int Delete(T item)
    {
        var connection = GetConnection();
        using (connection.Lock())
        {
            // The row is deleted by the item's ID primary key, so only that field of the item
            // matters.
            return connection.Delete<T>(item.ID);
        }
    }

    public virtual int DeleteAll()
    {
        var connection = GetConnection();
        using (connection.Lock())
        {
            return connection.DeleteAll<T>();
        }
    }

    #endregion

    #region Asynchronous (Server)

    /// <summary>
    /// The asynchronous methods take no explicit lock, unlike the synchronous ones.
    /// </summary>
    public virtual async Task<T?> GetByIDAsync(int id)
        => await GetAsyncConnection().FindAsync<T>(id).ConfigureAwait(false);

    public virtual async Task<IEnumerable<T>> GetAllAsync()
    {
        var tableName = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>()!.Name;
        var items = await GetAsyncConnection().QueryAsync<T>($"SELECT * FROM {tableName}")
            .ConfigureAwait(false);
        return items.ApplyExpansionFilter();
    }

    public virtual async Task<IEnumerable<T>> GetFilteredAsync(Func<T, bool> filter)
        => (await GetAllAsync().ConfigureAwait(false)).Where(filter);

    public virtual async Task<T?> GetFilteredFirstAsync(Func<T, bool> filter)
        => (await GetAllAsync().ConfigureAwait(false)).Where(filter).FirstOrDefault();

    public virtual async Task<int> InsertAsync(T item)
        => await GetAsyncConnection().InsertAsync(item).ConfigureAwait(false);

    public virtual async Task<int> UpdateAsync(T item)
        => await GetAsyncConnection().UpdateAsync(item).ConfigureAwait(false);

    public virtual async Task<int> DeleteAsync(T item)
        => await GetAsyncConnection().DeleteAsync(item).ConfigureAwait(false);

    #endregion

    /// <summary>
    /// The cast throws an InvalidCastException if the service returns a connection that is not a
    /// SQLiteConnectionWithLock.
    /// </summary>
    protected virtual SQLiteConnectionWithLock GetConnection()
        => (SQLiteConnectionWithLock)_sqliteService.GetConnection(_database, null);

    protected virtual SQLiteAsyncConnection GetAsyncConnection()
        => _sqliteService.GetAsyncConnection(_database, null);
}
