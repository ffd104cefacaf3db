/*
 * Loads every row of one model type through the base repository, lets the subclass prepare the
 * list, then keeps it in a static cache that key lookups read from. ResetCache makes the next read
 * load again.
 */
using BreathCompanion.Models.Data;

using BreathCompanion.Services;



namespace BreathCompanion.Repositories.Base

{

public abstract class BaseKeySearchableDataDatabaseRepository<TPrimary> : BaseDataDatabaseRepository<TPrimary>, IBaseKeySearchableDataDatabaseRepository<TPrimary>

        where TPrimary : SearchableDefaultBaseModel, new()

    {

        /// <summary>
        /// Being static in a generic class, one cache is shared by all instances for the same
        /// TPrimary. An empty list counts as not cached, so an empty table is queried again on
        /// every call.
        /// </summary>
        protected static IList<TPrimary> Cache;



        protected BaseKeySearchableDataDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)

        {

        }



        protected abstract void SetupData(List<TPrimary> data);



        protected abstract Task SetupDataAsync(List<TPrimary> data);



        public override IEnumerable<TPrimary> GetAll()

        {

            if (Cache != null && Cache.Any())

            {

                return Cache;

            }



            var tmp = base.GetAll().ToList();

            // Setup runs before the list is stored, so readers of the cache only get prepared
            // items.
            SetupData(tmp);



            Cache = tmp;

            return tmp;

        }



        public override async Task<IEnumerable<TPrimary>> GetAllAsync()

        {

            if (Cache != null && Cache.Any())

            {

                return Cache;

            }



            var response = (await base.GetAllAsync().ConfigureAwait(false));

            var data = response.ToList();

            await SetupDataAsync(data).ConfigureAwait(false);



            Cache = data;

            return data;

        }



        public TPrimary GetByKey(string key)

        {

            // Scans the cached list in order and returns null when no item has the key.
            return GetAll().FirstOrDefault(q => q.Key == key);

        }



        public async Task<TPrimary> GetByKeyAsync(string key)

        {

            var response = await GetAllAsync().ConfigureAwait(false);

            return response.FirstOrDefault(q => q.Key == key);

        }



        public void ResetCache()

        {

            Cache = null;

        }

}

}
