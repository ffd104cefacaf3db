/*
 * Loads compendium entries, attaches their map entries and caches the result in a static
 * concurrent dictionary shared by all instances. Mode-filtered reads are keyed by the active mode,
 * and unfiltered reads use the empty-string key. Filtered reads keep rows whose mode column
 * contains the active mode as a substring, while unfiltered reads take every row ordered by
 * Number. Both then pass through ApplyExpansionFilterWithRenumbering, which outside MasterMode may
 * drop entries and renumber NumberNormal. ResetCache empties every slot, and the next read
 * rebuilds from the database.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;
using BreathCompanion.Extensions;

namespace BreathCompanion.Repositories
{
    public class CompendiumEntryDatabaseRepository(Models.Settings.IAppSettings settings, ISQLiteService sqliteService) : BaseDataDatabaseRepository<CompendiumEntry>(sqliteService), ICompendiumEntryDatabaseRepository
    {
        private static System.Collections.Concurrent.ConcurrentDictionary<string, List<CompendiumEntry>> _compendiumEntriesCache = new();
        private readonly Models.Settings.IAppSettings _settings = settings;

        public override IEnumerable<CompendiumEntry> GetAll()
        {
            var mode = _settings.ActiveMode;
            var key = mode ?? "";
            // A null ActiveMode maps to the empty-string key, and the query pattern becomes %%,
            // which matches any non-null mode value.
            if (_compendiumEntriesCache.ContainsKey(key))
            {
                // Returns a new list copied from the cached one, but the CompendiumEntry objects
                // inside are shared with the cache.
                return [.. _compendiumEntriesCache[key]];
            }

            var connection = GetConnection();
            var entries = connection.Query<CompendiumEntry>(
                "SELECT * FROM compendium WHERE mode LIKE ?",
                "%" + mode + "%");
            var mapEntries = connection.Query<CompendiumMapEntry>(
                "SELECT * FROM compendium_map_entries");

            entries = ApplyExpansionFilterWithRenumbering(entries);

            foreach (CompendiumEntry entry in entries)
            {
                // A map entry matches either its key directly or its key with "compendium." in
                // front. For example, entry Key "compendium.horse" picks up map entries keyed
                // "horse" or "compendium.horse".
                entry.MapEntries = [.. mapEntries.Where(e =>
                    "compendium." + e.CompendiumKey == entry.Key || e.CompendiumKey == entry.Key)];
            }

            // The indexer overwrites any value another call stored under this key in the meantime.
            _compendiumEntriesCache[key] = entries;
            return entries;
        }

        public IEnumerable<CompendiumEntry> GetAllUnfiltered()
        {
            const string unfilteredKey = "";

            if (_compendiumEntriesCache.ContainsKey(unfilteredKey))
            {
                // Unlike GetAll, this returns the cached list itself rather than a copy.
                return _compendiumEntriesCache[unfilteredKey];
            }

            // Rows are ordered by Number before the expansion filter runs, so any renumbering
            // follows Number order.
            List<CompendiumEntry> entries = [.. ((SQLite.SQLiteConnection)GetConnection()).Query<CompendiumEntry>("SELECT * FROM compendium").OrderBy(e => e.Number)];
            var mapEntries = GetAlternativeType<CompendiumMapEntry>().ToList();

            entries = ApplyExpansionFilterWithRenumbering(entries);

            foreach (CompendiumEntry entry in entries)
            {
                // Only exact key equality is used here, with no "compendium." prefix variant as in
                // the filtered reads.
                entry.MapEntries = [.. mapEntries.Where(e => e.CompendiumKey == entry.Key)];
            }

            _compendiumEntriesCache[unfilteredKey] = entries;
            return entries;
        }

        public override async Task<IEnumerable<CompendiumEntry>> GetAllAsync()
        {
            var mode = _settings.ActiveMode;
            var cacheKey = mode ?? "";
            if (_compendiumEntriesCache.ContainsKey(cacheKey))
            {
                return [.. _compendiumEntriesCache[cacheKey]];
            }

            var connection = GetAsyncConnection();
            var entries = await connection.QueryAsync<CompendiumEntry>(
                "SELECT * FROM compendium WHERE mode LIKE ?",
                "%" + mode + "%").ConfigureAwait(false);
            var mapEntries = await connection.QueryAsync<CompendiumMapEntry>(
                "SELECT * FROM compendium_map_entries");

            // Build a lookup dictionary for O(1) access instead of O(nm) nested iteration
            // Map entries can have keys with or without "compendium." prefix
            var mapLookup = new Dictionary<string, List<CompendiumMapEntry>>();
            foreach (var mapEntry in mapEntries)
            {
                var key = mapEntry.CompendiumKey;
                if (!mapLookup.ContainsKey(key))
                {
                    mapLookup[key] = [];
                }
                mapLookup[key].Add(mapEntry);

                // Also add with "compendium." prefix for compatibility
                var prefixedKey = "compendium." + key;
                if (!mapLookup.ContainsKey(prefixedKey))
                {
                    mapLookup[prefixedKey] = [];
                }
                mapLookup[prefixedKey].Add(mapEntry);
            }

            entries = ApplyExpansionFilterWithRenumbering(entries);

            foreach (var entry in entries)
            {
                // Because each map entry was registered under both its plain and prefixed keys,
                // this single lookup gives the same matches as the two-way comparison in GetAll.
                // Entries without matches get an empty list.
                entry.MapEntries = mapLookup.TryGetValue(entry.Key, out var matchedEntries) ? [.. matchedEntries] : [];
            }

            _compendiumEntriesCache[cacheKey] = entries;
            return entries;
        }

        public async Task<IEnumerable<CompendiumEntry>> GetAllUnfilteredAsync()
        {
            const string unfilteredKey = "";

            if (_compendiumEntriesCache.ContainsKey(unfilteredKey))
            {
                return _compendiumEntriesCache[unfilteredKey];
            }

            // Unlike the sync unfiltered read, this path goes through GetAsyncConnection with no
            // cast.
            var entries = (await GetAsyncConnection().QueryAsync<CompendiumEntry>("SELECT * FROM compendium").ConfigureAwait(false)).OrderBy(e => e.Number).ToList();
            var mapEntries = (await GetAlternativeTypeAsync<CompendiumMapEntry>()).ToList();

            entries = ApplyExpansionFilterWithRenumbering(entries);

            foreach (var entry in entries)
            {
                entry.MapEntries = [.. mapEntries.Where(e => e.CompendiumKey == entry.Key)];
            }

            _compendiumEntriesCache[unfilteredKey] = entries;
            return entries;
        }

        public void ResetCache()
        {
            _compendiumEntriesCache.Clear();
        }

        /// <summary>
        /// Returns either the input list unchanged or a new filtered list whose entries have
        /// NumberNormal rewritten. The renumbering edits the entry objects in place, so the new
        /// numbers are also what the cache holds.
        /// </summary>
        private List<CompendiumEntry> ApplyExpansionFilterWithRenumbering(List<CompendiumEntry> entries)
        {
            // Only renumber in GameMode (non-MasterMode) to maintain sequential display numbers
            if (_settings.ActiveMode == "MasterMode")
            {
                return entries;
            }

            // Keeps whatever the ApplyExpansionFilter extension passes, materialized so it can be
            // counted and indexed.
            var filteredEntries = entries.ApplyExpansionFilter().ToList();
            
            // Only renumber if entries were actually filtered out
            if (filteredEntries.Count == entries.Count)
            {
                // Same count means nothing was removed, so existing NumberNormal values stay as
                // loaded.
                return entries;
            }

            // Renumber entries sequentially starting from 1
            for (int i = 0; i < filteredEntries.Count; i++)
            {
                // Numbers follow list position. If five entries come in and two are removed, the
                // remaining three get NumberNormal 1, 2 and 3.
                filteredEntries[i].NumberNormal = i + 1;
            }

            return filteredEntries;
        }
    }
}
