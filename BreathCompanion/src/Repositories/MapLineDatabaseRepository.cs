/*
 * Loads map lines for the current active mode and caches them in a static dictionary shared by all
 * instances. SetCurrentMap chooses which map's colour overrides SetLineColors writes into the
 * cached line objects.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;
using SQLite;
using System.Collections.Concurrent;
using System.Collections.Frozen;

namespace BreathCompanion.Repositories
{
    public class MapLineDatabaseRepository : BaseDataDatabaseRepository<MapLine>, IMapLineDatabaseRepository
    {
        private readonly IAppSettings _settings;
        /// <summary>
        /// The string.Empty key holds the all-map list for _lastMode; the other keys are
        /// "{map}_{mode}", e.g. map "x" in mode "y" is "x_y".
        /// </summary>
        private static ConcurrentDictionary<string, List<MapLine>> _mapLinesCache = new();
        /// <summary>
        /// Records the mode of the latest load; when it differs from the active mode, the
        /// string.Empty entry is rebuilt.
        /// </summary>
        private static string? _lastMode;
        private static MapLineColor[]? _lineColors = null;
        /// <summary>
        /// Per instance, unlike the caches; colours are applied only when it is non-empty.
        /// </summary>
        private string? _currentMap;

        public MapLineDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
        {
            _settings = settings;
        }

        public void SetCurrentMap(string map)
        {
            _currentMap = map;
        }

        public override IEnumerable<MapLine> GetAll()
        {
            // Colours are applied again on a cache hit because the current map may have changed
            // since the list was cached.
            if (_mapLinesCache.ContainsKey(string.Empty) && _lastMode == _settings.ActiveMode)
            {
                SetLineColors(_mapLinesCache[string.Empty]);
                return _mapLinesCache[string.Empty];
            }
            else
            {
                List<MapLine> list = [.. base.GetAll().Where(e => e.Mode.Contains(_settings.ActiveMode))];
                SetLineColors(list);
                _mapLinesCache[string.Empty] = list;
                _lastMode = _settings.ActiveMode;
                return list;
            }
        }

        public async override Task<IEnumerable<MapLine>> GetAllAsync()
        {
            if (_mapLinesCache.ContainsKey(string.Empty) && _lastMode == _settings.ActiveMode)
            {
                SetLineColors(_mapLinesCache[string.Empty]);
                return _mapLinesCache[string.Empty];
            }
            else
            {
                // AsParallel without AsOrdered does not keep the base query's row order in the
                // resulting list.
                List<MapLine> list = [.. (await base.GetAllAsync().ConfigureAwait(false)).AsParallel().Where(e => e.Mode.Contains(_settings.ActiveMode))];
                SetLineColors(list);
                _mapLinesCache[string.Empty] = list;
                _lastMode = _settings.ActiveMode;
                return list;
            }
        }

        public async Task<List<MapLine>> GetAllByMapAsync(string map)
        {
            string mode = _settings.ActiveMode;
            string key = $"{map}_{mode}";
            if (_mapLinesCache.ContainsKey(key))
            {
                return _mapLinesCache[key];
            }
            // LIKE with % on both sides matches any mode column that contains the active mode as a
            // substring.
            var query = await GetAsyncConnection().QueryAsync<MapLine>("SELECT * FROM map_lines WHERE map = ? AND mode LIKE ?", map, $"%{mode}%").ConfigureAwait(false);
            SetLineColors(query);
            _mapLinesCache[key] = query;
            // A mode change drops the all-map list so GetAll reloads it; per-map entries carry the
            // mode in their key and stay.
            if (_lastMode != mode)
            {
                _mapLinesCache.TryRemove(string.Empty, out _);
            }
            _lastMode = mode;
            return query;
        }

        private void SetLineColors(IEnumerable<MapLine> lines)
        {
            if (!string.IsNullOrEmpty(_currentMap))
            {
                // The colour table is read once and then kept in a static array for the life of
                // the process.
                _lineColors ??= [.. GetAlternativeType<MapLineColor>()];
                foreach (MapLine line in lines)
                {
                    // The first colour matching both Type and current map wins; lines with no
                    // match keep the colour they already have.
                    if (_lineColors.Any(c => c.Type == line.Type && c.Map == _currentMap))
                    {
                        line.Color = _lineColors.First(c => c.Type == line.Type && c.Map == _currentMap).Color;
                    }
                }
            }
        }

        public void ResetCache()
        {
            // Only the line lists are cleared; _lineColors and _lastMode keep their values.
            _mapLinesCache.Clear();
        }
    }
}
