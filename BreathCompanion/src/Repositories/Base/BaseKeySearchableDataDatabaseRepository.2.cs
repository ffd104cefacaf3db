/*
 * Loads every record once, lets the subclass prepare the loaded list, then keeps it in a static
 * cache that serves all later reads and key lookups until ResetCache clears it.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories.Base;
public abstract class BaseKeySearchableDataDatabaseRepository<TPrimary> : BaseDataDatabaseRepository<TPrimary>, IBaseKeySearchableDataDatabaseRepository<TPrimary>
    where TPrimary : SearchableDefaultBaseModel, new()
{
    /// <summary>
    /// Static in a generic class, so there is one cache for each TPrimary, shared by every instance
    /// of that closed type.
    /// </summary>
    protected static IList<TPrimary> Cache;

    protected abstract void SetupData(List<TPrimary> data);
    protected abstract Task SetupDataAsync(List<TPrimary> data);

    protected BaseKeySearchableDataDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
    {
    }

    public override IEnumerable<TPrimary> GetAll()
    {
        // An empty cached list counts as not loaded, so an empty table is queried and set up again
        // on every call.
        if (Cache != null && Cache.Any())
        {
            return Cache;
        }

        var data = base.GetAll().ToList();
        // Setup runs before the list is cached, so later callers only ever see prepared data.
        SetupData(data);
        Cache = data;

        return data;
    }

    public override async Task<IEnumerable<TPrimary>> GetAllAsync()
    {
        if (Cache != null && Cache.Any())
        {
            return Cache;
        }

        var data = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
        await SetupDataAsync(data).ConfigureAwait(false);
        Cache = data;

        return data;
    }

    public TPrimary GetByKey(string key)
    {
        return GetAll().FirstOrDefault(a => a.Key == key);
    }

    public async Task<TPrimary> GetByKeyAsync(string key)
    {
        return (await GetAllAsync().ConfigureAwait(false)).FirstOrDefault(q => q.Key == key);
    }


    public void ResetCache()
    {
        Cache = null;
    }
}
