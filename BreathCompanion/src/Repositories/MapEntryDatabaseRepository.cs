/*
 * Serves MapEntry records by combining cached database rows with markers the user has created,
 * which are stored as JSON in the settings. A static dictionary shared by all instances holds the
 * database rows. Its keys are the empty string for all rows, the active mode for mode-filtered
 * rows, and map plus "_" plus mode for per-map rows. User markers are never cached: they are
 * deserialized again and appended on every read, so edits made with StoreUserEntry or
 * RemoveUserEntry show up on the next call.
 */
using System.Collections.Concurrent;
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;

namespace BreathCompanion.Repositories;

public class MapEntryDatabaseRepository : BaseDataDatabaseRepository<MapEntry>, IMapEntryDatabaseRepository
{
    private IAppSettings _settings;
    /// <summary>
    /// The cached lists hold only database rows. UserMarkersChanged and ResetCache are the only
    /// methods that change lists that are already cached.
    /// </summary>
    private static ConcurrentDictionary<string, List<MapEntry>> _mapEntriesCache = new ConcurrentDictionary<string, List<MapEntry>>();
    public MapEntryDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
    {
        _settings = settings;
    }

    public override IEnumerable<MapEntry> GetAll()
    {
        var activeMode = _settings.ActiveMode;

        // Filters in memory using the unfiltered cache, so entries with an empty Mode are included
        // in every mode.
        IEnumerable<MapEntry> query = GetAllUnfiltered()
            .Where(e => IsInMode(e, activeMode));
        return query.ToList();
    }

    public IEnumerable<MapEntry> GetAllUnfiltered()
    {
        if (!_mapEntriesCache.TryGetValue(string.Empty, out var entries))
        {
            _mapEntriesCache[string.Empty] = entries = [.. base.GetAll()];
        }
        return entries.Concat(GetUserEntries()).ToList();
    }

    public override async Task<IEnumerable<MapEntry>> GetAllAsync()
    {
        var activeMode = _settings.ActiveMode;

        string keyName = activeMode ?? "";
        if (!_mapEntriesCache.TryGetValue(keyName, out var entries))
        {
            // Filters in SQL: mode "A" gives the pattern "%A%". The rows then go through
            // ApplyExpansionFilter before they are cached.
            entries = _mapEntriesCache[keyName] = [.. (await GetAsyncConnection().QueryAsync<MapEntry>("SELECT * FROM map_entries WHERE mode LIKE ?", "%" + activeMode + "%").ConfigureAwait(false)).ApplyExpansionFilter()];
        }

        return entries.Concat(GetUserEntries().Where(e => IsInMode(e, activeMode))).ToList();
    }

    public async Task<List<MapEntry>> GetAllByMapAsync(string map)
    {
        var activeMode = _settings.ActiveMode;

        // For example, map "m1" with mode "x" is cached under "m1_x".
        string cacheKey = map + "_" + activeMode;
        if (!_mapEntriesCache.TryGetValue(cacheKey, out var entries))
        {
            entries = [.. (await GetAsyncConnection().QueryAsync<MapEntry>("SELECT * FROM map_entries WHERE map = ? AND mode LIKE ?", 
                map, "%" + activeMode + "%").ConfigureAwait(false)).ApplyExpansionFilter()];
            _mapEntriesCache[cacheKey] = entries;
        }

        return entries.Concat(GetUserEntries().Where(e => e.Map == map && IsInMode(e, activeMode))).ToList();
    }

    public async Task<IEnumerable<MapEntry>> GetAllUnfilteredAsync()
    {
        if (!_mapEntriesCache.TryGetValue(string.Empty, out var entries))
        {
            _mapEntriesCache[string.Empty] = entries = [.. await base.GetAllAsync().ConfigureAwait(false)];
        }
        return entries.Concat(GetUserEntries()).ToList();
    }

    private static bool IsInMode(MapEntry entry, string? mode)
    {
        // An entry with a null or empty Mode is treated as belonging to every mode. For entries
        // that have a Mode, the caller must pass a non-null mode.
        return string.IsNullOrEmpty(entry.Mode) || entry.Mode.Contains(mode!);
    }

    public void StoreUserEntry(MapEntry entry)
    {
        // Removing by Key before adding means storing an entry with an existing Key replaces it.
        // The whole list is written back under "UserMarkers".
        var entries = GetUserEntries().ToList();
        entries.RemoveAll(e => e.Key == entry.Key);
        entries.Add(entry);
        _settings.SetProgress("UserMarkers", Newtonsoft.Json.JsonConvert.SerializeObject(entries.ToArray()));
    }

    public void RemoveUserEntry(MapEntry entry)
    {
        var entries = GetUserEntries().ToList();
        entries.RemoveAll(e => e.Key == entry.Key);
        _settings.SetProgress("UserMarkers", Newtonsoft.Json.JsonConvert.SerializeObject(entries.ToArray()));
    }

    public IEnumerable<MapEntry> GetUserEntries()
    {
        try
        {
            // Any exception, including a null result from deserializing, gives an empty array.
            // ClearIsDirty leaves freshly loaded markers unmodified.
            var entries = Newtonsoft.Json.JsonConvert.DeserializeObject<MapEntry[]>(_settings.UserMarkers);
            foreach (MapEntry entry in entries)
            {
                entry.ClearIsDirty();
            }
            return entries;
        }
        catch (Exception)
        {
            return Array.Empty<MapEntry>();
        }
    }

    /// <summary>
    /// マーカー情報一括変更
    /// </summary>
    public void UserMarkersChanged()
    {
        // Removes user-generated entries from every cached list in place and keeps the database
        // rows.
        foreach(var entries in _mapEntriesCache.Values)
        {
            entries.RemoveAll(e => e.IsUserGenerated);
        }
    }

    public void ResetCache()
    {
        // Empties every key, so the next read queries the database again.
        _mapEntriesCache.Clear();
    }
}
