/*
 * Serves game modes from the SQLite-backed base repository through a list that is filled on first
 * use and shared by every instance, since the field is static. Lookups by key fall back to the
 * first mode, and ResetCache clears the list so the next call reloads it.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class ModeDatabaseRepository(ISQLiteService sqliteService) : BaseDataDatabaseRepository<Mode>(sqliteService), IModeDatabaseRepository
{
    private static List<Mode>? _modesCache;

    public Mode GetDefault()
    {
        _modesCache ??= GetAll().ToList();
        // First throws when the table has no rows, and this also affects GetByKey whenever its
        // fallback is used.
        return _modesCache.First();
    }

    public Mode GetByKey(string key)
    {
        _modesCache ??= GetAll().ToList();
        return _modesCache!.FirstOrDefault(m => m.Key == key) ?? GetDefault();
    }
    
    public async Task<Mode> GetDefaultAsync()
    {
        _modesCache ??= (await GetAllAsync().ConfigureAwait(false)).ToList();
        return _modesCache.First();
    }

    public async Task<Mode> GetByKeyAsync(string key)
    {
        _modesCache ??= (await GetAllAsync().ConfigureAwait(false)).ToList();
        var mode = _modesCache!.FirstOrDefault(m => m.Key == key);
        mode ??= await GetDefaultAsync();

        return mode;
    }

    public void ResetCache()
    {
        _modesCache = null;
    }
}
