/*
 * Reads speedrun categories from the SQLite-backed base repository and, by default, keeps only
 * those whose Mode contains the mode that is active in the app settings. The Unfiltered methods
 * skip that filter, and the count methods count the filtered set.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class SpeedrunCategoryDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : BaseDataDatabaseRepository<SpeedrunCategory>(sqliteService), ISpeedrunCategoryDatabaseRepository
{
    private readonly IAppSettings _settings = settings;

    public override IEnumerable<SpeedrunCategory> GetAll()
    {
        // Entries with a null Mode are excluded. Because Where is lazy, the setting is read when
        // the sequence is enumerated.
        return GetAllUnfiltered().Where(e => e.Mode?.Contains(_settings.ActiveMode) ?? false);
    }

    public IEnumerable<SpeedrunCategory> GetAllUnfiltered()
    {
        return base.GetAll();
    }

    public override async Task<IEnumerable<SpeedrunCategory>> GetAllAsync()
    {
        return (await GetAllUnfilteredAsync().ConfigureAwait(false)).Where(e => e.Mode?.Contains(_settings.ActiveMode) ?? false);
    }

    public async Task<IEnumerable<SpeedrunCategory>> GetAllUnfilteredAsync()
    {
        return await base.GetAllAsync().ConfigureAwait(false);
    }

    public int Count() => GetAll().Count();

    public async Task<int> CountAsync() => (await GetAllAsync().ConfigureAwait(false)).Count();
}
