/*
 * Generic sqlite-net repository giving read, insert, update and delete for one model type T, with
 * synchronous and asynchronous versions. Each call asks ISQLiteService for a connection to the
 * Database chosen at construction. The constructor creates T's table except in the User and Map
 * databases. The filter methods load the whole table and filter in memory rather than in SQL.
 */
namespace BreathCompanion.Core.Repositories
{
    using BreathCompanion.Core.DependencyServices;
    using BreathCompanion.Core.Model.Data;
    using SQLite;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Threading.Tasks;

    public abstract class BaseDatabaseRepository<T> : IDatabaseRepository<T> where T : BaseModel, new()
    {
        private readonly ISQLiteService _sqliteService;
        /// <summary>
        /// Fixed at construction, this is the database that every connection request targets.
        /// </summary>
        private readonly Database _database;

        /// <summary>It is in the constructor to ensure the table is created on first GetConnection call</summary>
        protected BaseDatabaseRepository(ISQLiteService sqliteService, Database database)
        {
            _sqliteService = sqliteService;
            _database = database;

            // For User and Map no table is created here, so queries there depend on the table
            // already being present.
            if (database != Database.User && database != Database.Map)
            {
                SQLiteConnection db = this.GetConnection();
                // CreateTable uses T's mapping to create the table if it is absent.
                // CreateFlags.None adds no implicit primary key or index.
                db.CreateTable<T>(CreateFlags.None);
            }
        }

        /// <param name="id">The unique ID of the DB entry</param>
        public virtual T GetByID(int id)
        {
            // sqlite-net's Get throws when no row has this primary key. Use GetFilteredFirst if a
            // missing row should give null instead.
            return this.GetConnection().Get<T>(id);
        }

        public virtual IEnumerable<T> GetAll()
        {
            // The table name comes from T's Table attribute, so T must carry one or this lookup
            // yields null.
            TableAttribute table = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>();
            string sql = $"SELECT * FROM {table.Name}";

            return this.GetConnection().Query<T>(sql);
        }

        public virtual IEnumerable<T> GetFiltered(Func<T, bool> filter)
        {
            // Every row is read before the filter runs, so the cost grows with the table size. The
            // result is evaluated lazily.
            IEnumerable<T> all = this.GetAll();
            return all.Where(filter);
        }

        public virtual T GetFilteredFirst(Func<T, bool> filter)
        {
            IEnumerable<T> all = this.GetAll();
            // Returns null (the default for a class) when no row matches.
            return all.Where(filter).FirstOrDefault();
        }

        public virtual int GetEntryCount()
        {
            SQLiteConnection connection = this.GetConnection();
            // Count runs in SQL, so rows are not loaded to count them.
            return connection.Table<T>().Count();
        }

        public virtual int Insert(T item)
        {
            SQLiteConnection connection = this.GetConnection();
            return connection.Insert(item);
        }

        public virtual int Update(T item)
        {
            SQLiteConnection connection = this.GetConnection();
            return connection.Update(item);
        }

        public virtual int Delete(T item)
        {
            SQLiteConnection connection = this.GetConnection();
            // Only item.ID is used, so the row with that primary key is deleted whatever the
            // item's other fields hold.
            return connection.Delete<T>(item.ID);
        }

        public virtual int DeleteAll()
        {
            SQLiteConnection connection = this.GetConnection();
            // Clears every row of T's table and returns the number removed.
            return connection.DeleteAll<T>();
        }

        // ASYNC VERSION //
        public virtual async Task<T> GetByIDAsync(int id)
        {
            SQLiteAsyncConnection connection = this.GetAsyncConnection();
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // captured context.
            return await connection.GetAsync<T>(id).ConfigureAwait(false);
        }

        public virtual async Task<IEnumerable<T>> GetAllAsync()
        {
            TableAttribute table = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>();
            string sql = $"SELECT * FROM {table.Name}";

            SQLiteAsyncConnection connection = this.GetAsyncConnection();
            return await connection.QueryAsync<T>(sql).ConfigureAwait(false);
        }

        public virtual async Task<IEnumerable<T>> GetFilteredAsync(Func<T, bool> filter)
        {
            // Same in-memory filtering as GetFiltered, applied after the full asynchronous load.
            IEnumerable<T> all = await this.GetAllAsync().ConfigureAwait(false);
            return all.Where(filter);
        }

        public virtual async Task<T> GetFilteredFirstAsync(Func<T, bool> filter)
        {
            IEnumerable<T> all = await this.GetAllAsync().ConfigureAwait(false);
            return all.Where(filter).FirstOrDefault();
        }

        public virtual async Task<int> InsertAsync(T item)
        {
            SQLiteAsyncConnection connection = this.GetAsyncConnection();
            return await connection.InsertAsync(item).ConfigureAwait(false);
        }

        public virtual async Task<int> UpdateAsync(T item)
        {
            SQLiteAsyncConnection connection = this.GetAsyncConnection();
            return await connection.UpdateAsync(item).ConfigureAwait(false);
        }

        public virtual async Task<int> DeleteAsync(T item)
        {
            SQLiteAsyncConnection connection = this.GetAsyncConnection();
            // Unlike Delete, this passes the whole item and lets sqlite-net pick out its primary
            // key.
            return await connection.DeleteAsync(item).ConfigureAwait(false);
        }

        // HELPER METHODS //
        protected virtual SQLiteConnection GetConnection()
        {
            // A new request is made on every call rather than caching a connection in this class.
            return _sqliteService.GetConnection(_database, null);
        }

        protected virtual SQLiteAsyncConnection GetAsyncConnection()
        {
            return _sqliteService.GetAsyncConnection(_database, null);
        }
    }
}
