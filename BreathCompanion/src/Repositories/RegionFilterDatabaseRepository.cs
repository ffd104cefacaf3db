/*
 * Caches all region filters in a static list that the first GetAll or GetAllAsync fills, so every
 * instance returns that same list until ResetCache clears it.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class RegionFilterDatabaseRepository(ISQLiteService sqliteService) : BaseDataDatabaseRepository<RegionFilter>(sqliteService), IRegionFilterDatabaseRepository
{
    private static List<RegionFilter>? _regionFiltersCache;

    public override IEnumerable<RegionFilter> GetAll()
    {
        _regionFiltersCache ??= base.GetAll().ToList();

        return _regionFiltersCache;
    }

    public override async Task<IEnumerable<RegionFilter>> GetAllAsync()
    {
        _regionFiltersCache ??= (await base.GetAllAsync().ConfigureAwait(false)).ToList();

        return _regionFiltersCache;
    }

    /// <summary>
    /// The next read after this reloads from the database.
    /// </summary>
    public void ResetCache()
    {
        _regionFiltersCache = null;
    }
}
