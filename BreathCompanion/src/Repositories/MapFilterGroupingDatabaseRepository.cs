/*
 * Builds the ordered filter groupings for a map view from five lookup tables in the data database.
 * Rows from each table are cached in static lists that every instance shares until ResetCache
 * clears them. The sync and async GetAll paths reload all five tables when any cache is null. They
 * then walk group orders by GroupOrder and turn each matching group row, sorted by TypeOrder, into
 * an entry: a plain entry, a special entry with values from the special-values table, or the
 * region filter entry with region keys for the requested map.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Services;
using SQLite;
using System.Collections.Concurrent;
using System.Reflection;

namespace BreathCompanion.Repositories
{
    public class MapFilterGroupingDatabaseRepository(ISQLiteService sqliteService) : IMapFilterGroupingDatabaseRepository
    {
        private readonly ISQLiteService _sqliteService = sqliteService;

        /// <summary>
        /// Static, so all instances share these lists; null means not loaded, and the five are
        /// filled together.
        /// </summary>
        private static List<MapFilterGroup>? _groupsCache = null;
        private static List<MapFilterGroupsOrder>? _groupOrdersCache = null;
        private static List<MapFilterSpecial>? _specialsCache = null;
        private static List<MapFilterSpecialValues>? _specialValuesCache = null;
        private static List<RegionFilter>? _regionFiltersCache = null;

        public IEnumerable<MapFilterGrouping> GetAll()
        {
            // A null map makes the region filter list every region, whatever map it belongs to.
            return GetAll(null);
        }

        public IEnumerable<MapFilterGrouping> GetAll(string? map)
        {
            // If even one cache is null, all five tables are queried again, so the caches never
            // mix rows from different loads.
            if (_groupsCache == null || _groupOrdersCache == null || _specialsCache == null || _specialValuesCache == null || _regionFiltersCache == null)
            {
                var connection = GetConnection();
                // The connection lock is held across all five queries so no other user of this
                // connection can run between them.
                using (connection.Lock())
                {
                    // Table names come from each model's SQLite Table attribute through
                    // GetTableName.
                    _groupsCache = connection.Query<MapFilterGroup>($"SELECT * FROM {GetTableName<MapFilterGroup>()}");
                    _groupOrdersCache = connection.Query<MapFilterGroupsOrder>($"SELECT * FROM {GetTableName<MapFilterGroupsOrder>()}");
                    _specialsCache = connection.Query<MapFilterSpecial>($"SELECT * FROM {GetTableName<MapFilterSpecial>()}");
                    _specialValuesCache = connection.Query<MapFilterSpecialValues>($"SELECT * FROM {GetTableName<MapFilterSpecialValues>()}");
                    _regionFiltersCache = connection.Query<RegionFilter>($"SELECT * FROM {GetTableName<RegionFilter>()}");
                }
            }

            // If either the group orders or the groups table is empty, the method returns null,
            // not an empty sequence.
            if (_groupOrdersCache.Any() && _groupsCache.Any())
            {
                List<MapFilterGrouping> plist = [];
                foreach (var groupOrder in _groupOrdersCache.OrderBy(g => g.GroupOrder))
                {
                    // Groups are matched to an order row by GroupKey; an order row with no
                    // matching groups still yields a grouping, just with no entries.
                    var groups = _groupsCache.Where(g => g.GroupKey == groupOrder.GroupKey);
                    List<MapFilterEntry> entries = [];
                    foreach (var group in groups.OrderBy(g => g.TypeOrder))
                    {
                        // A group row counts as special when a special's Key equals its Type; if
                        // several match, the first one in the cached list is used.
                        MapFilterSpecial? special = _specialsCache.FirstOrDefault(s => s.Key == group.Type);
                        if (special != null)
                        {
                            if (group.Type == "region_filter")
                            {
                                // With an empty or null map every region key is kept, otherwise
                                // only those whose Map equals it, sorted ascending. Example: map
                                // "A" with regions (A, "north"), (A, "east"), (B, "west") gives
                                // ["east", "north"], then the special's default is put in front.
                                var list = _regionFiltersCache.Where(f => f.Map == map || string.IsNullOrEmpty(map)).Select(f => f.Key).OrderBy(f => f).ToList();
                                list.Insert(0, special.DefaultValue);
                                entries.Add(new()
                                {
                                    Key = group.Type,
                                    CurrentValue = special.DefaultValue,
                                    IsSpecial = true,
                                    PossibleValues = [.. list],
                                    IsMapFiltered = true,
                                    EntryOrder = group.TypeOrder
                                });
                            }
                            else
                            {
                                // Possible values are matched on the special's Type, not its Key,
                                // and keep the order the query returned them in.
                                entries.Add(new()
                                {
                                    Key = group.Type,
                                    CurrentValue = special.DefaultValue,
                                    IsSpecial = true,
                                    PossibleValues = _specialValuesCache.Where(v => v.Type == special.Type).Select(v => v.Value).ToArray(),
                                    EntryOrder = group.TypeOrder
                                });
                            }
                        }
                        else
                        {
                            // A non-special entry takes its default from the group row itself and
                            // gets no possible values.
                            entries.Add(new()
                            {
                                Key = group.Type,
                                CurrentValue = group.DefaultValue,
                                IsSpecial = false,
                                EntryOrder = group.TypeOrder
                            });
                        }
                    }
                    // The grouping is titled with the raw group key and filled with AddRange, so
                    // entries keep their TypeOrder order.
                    MapFilterGrouping grouping = new()
                    {
                        Title = groupOrder.GroupKey,
                        ShowTitle = groupOrder.ShowTitle
                    };
                    grouping.AddRange(entries);
                    plist.Add(grouping);
                }

                return plist;
            }
            return null;
        }

        public Task<IEnumerable<MapFilterGrouping>> GetAllAsync()
        {
            return GetAllAsync(null);
        }

        /// <summary>
        /// Same result as the sync GetAll(map), but the tables are loaded without taking the
        /// connection lock.
        /// </summary>
        public async Task<IEnumerable<MapFilterGrouping>> GetAllAsync(string? map)
        {
            if (_groupsCache == null || _groupOrdersCache == null || _specialsCache == null || _specialValuesCache == null || _regionFiltersCache == null)
            {
                var connection = GetAsyncConnection();
                // All five queries are started before any await, so they can run concurrently.
                var groupsTask = connection.QueryAsync<MapFilterGroup>($"SELECT * FROM {GetTableName<MapFilterGroup>()}");
                var groupOrdersTask = connection.QueryAsync<MapFilterGroupsOrder>($"SELECT * FROM {GetTableName<MapFilterGroupsOrder>()}");
                var specialsTask = connection.QueryAsync<MapFilterSpecial>($"SELECT * FROM {GetTableName<MapFilterSpecial>()}");
                var specialValuesTask = connection.QueryAsync<MapFilterSpecialValues>($"SELECT * FROM {GetTableName<MapFilterSpecialValues>()}");
                var regionFilterTask = connection.QueryAsync<RegionFilter>($"SELECT * FROM {GetTableName<RegionFilter>()}");
                var tasks = new Task[] { groupsTask, groupOrdersTask, specialsTask, specialValuesTask, regionFilterTask };

                // ConfigureAwait(false) means the rest of the method may continue on a thread-pool
                // thread, not the caller's context.
                await Task.WhenAll(tasks).ConfigureAwait(false);

                // The tasks are already complete here, so these awaits only read their results
                // into new lists.
                _groupsCache = (await groupsTask).ToList();
                _groupOrdersCache = (await groupOrdersTask).ToList();
                _specialsCache = (await specialsTask).ToList();
                _specialValuesCache = (await specialValuesTask).ToList();
                _regionFiltersCache = (await regionFilterTask).ToList();
            }

            if (_groupOrdersCache.Any() && _groupsCache.Any())
            {
                List<MapFilterGrouping> plist = [];
                foreach (var groupOrder in _groupOrdersCache.OrderBy(g => g.GroupOrder))
                {
                    var groups = _groupsCache.Where(g => g.GroupKey == groupOrder.GroupKey);
                    List<MapFilterEntry> entries = [];
                    foreach (var group in groups.OrderBy(g => g.TypeOrder))
                    {
                        MapFilterSpecial? special = _specialsCache.FirstOrDefault(s => s.Key == group.Type);
                        if (special != null)
                        {
                            if (group.Type == "region_filter")
                            {
                                var list = _regionFiltersCache.Where(f => f.Map == map || string.IsNullOrEmpty(map)).Select(f => f.Key).OrderBy(f => f).ToList();
                                list.Insert(0, special.DefaultValue);
                                entries.Add(new()
                                {
                                    Key = group.Type,
                                    CurrentValue = special.DefaultValue,
                                    IsSpecial = true,
                                    PossibleValues = [.. list],
                                    IsMapFiltered = true,
                                    EntryOrder = group.TypeOrder
                                });
                            }
                            else
                            {
                                entries.Add(new()
                                {
                                    Key = group.Type,
                                    CurrentValue = special.DefaultValue,
                                    IsSpecial = true,
                                    PossibleValues = [.. _specialValuesCache.Where(v => v.Type == special.Type).Select(v => v.Value)],
                                    EntryOrder = group.TypeOrder
                                });
                            }
                        }
                        else
                        {
                            entries.Add(new()
                            {
                                Key = group.Type,
                                CurrentValue = group.DefaultValue,
                                IsSpecial = false,
                                EntryOrder = group.TypeOrder
                            });
                        }
                    }
                    MapFilterGrouping grouping = new()
                    {
                        Title = groupOrder.GroupKey,
                        ShowTitle = groupOrder.ShowTitle
                    };
                    grouping.AddRange(entries);
                    plist.Add(grouping);
                }

                return plist;
            }
            return null;
        }

        public void ResetCache()
        {
            // All five caches are cleared together, so the next GetAll or GetAllAsync reloads
            // every table.
            _groupsCache = null;
            _groupOrdersCache = null;
            _specialsCache = null;
            _specialValuesCache = null;
            _regionFiltersCache = null;
        }

        private string GetTableName<T>() => typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;

        /// <summary>
        /// The cast is required because Lock() exists only on SQLiteConnectionWithLock.
        /// </summary>
        private SQLiteConnectionWithLock GetConnection() => (SQLiteConnectionWithLock)_sqliteService.GetConnection(Database.Data);

        private SQLiteAsyncConnection GetAsyncConnection() => _sqliteService.GetAsyncConnection(Database.Data);
    }
}
