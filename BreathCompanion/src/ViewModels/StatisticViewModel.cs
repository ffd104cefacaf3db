/*
 * Builds the statistics page by loading region polygons, map entries and statistic mappings from
 * repositories and applying saved progress to the entries. It then produces a summary group and,
 * when entries span more than one region, one group per region. Each entry is placed in a region
 * by testing its coordinates against the region polygons. Mappings that cover a single, rarely
 * occurring type are merged per filter grouping before counting. Loading runs off the UI thread
 * behind a loading popup, and the result is published to Statistics on the main thread.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Maui.ApplicationModel;
using NetTopologySuite.Geometries;
using Point = NetTopologySuite.Geometries.Point;
using System.Collections.Immutable;

namespace BreathCompanion.ViewModels;

public partial class StatisticViewModel : BaseViewModel
{
    private readonly IAppSettings _appSettings;
    private readonly IStatisticMappingDatabaseRepository _statisticMappingDatabaseRepository;
    private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
    private readonly IRegionFilterDatabaseRepository _regionFilterDatabaseRepository;
    private readonly IMapFilterGroupingDatabaseRepository _mapFilterGroupingDatabaseRepository;
    /// <summary>
    /// Set while a load runs and cleared ten seconds after it finishes; ViewAppearing reads it to
    /// skip overlapping loads.
    /// </summary>
    private bool _dataLoading;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(DefaultExpanded))]
    private StatisticGroup[] _statistics;

    /// <summary>
    /// Static, so every instance shares it; both grouping lambdas read it, so LoadStatistic fills
    /// it before grouping.
    /// </summary>
    private static RegionFilter[] _regionFilters;

    private readonly Func<MapEntry, string> _statisticGrouping;
    private readonly Func<MapEntry, string> _groupName;

    public StatisticViewModel(IAppSettings appSettings, IStatisticMappingDatabaseRepository statisticMappingDatabaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository, IRegionFilterDatabaseRepository regionFilterDatabaseRepository, IMapFilterGroupingDatabaseRepository mapFilterGroupingDatabaseRepository)
    {
        _appSettings = appSettings;
        _statisticMappingDatabaseRepository = statisticMappingDatabaseRepository;
        _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
        _regionFilterDatabaseRepository = regionFilterDatabaseRepository;
        _mapFilterGroupingDatabaseRepository = mapFilterGroupingDatabaseRepository;
        // Region key for an entry: empty for types containing "hidden_", otherwise the Key of the
        // first region whose polygon contains the point (longitude as x, latitude as y), or empty
        // if no region does.
        _statisticGrouping = (MapEntry e) =>
        {
            if (!e.Type.Contains("hidden_"))
            {
                return _regionFilters.FirstOrDefault((RegionFilter r) =>
                {
                    // Each polygon point is an [x, y] pair, and the polygon is rebuilt for every
                    // entry tested.
                    return new Polygon(new LinearRing(r.PolygonPoints.Select((double[] p) => new Coordinate(p[0], p[1])).ToArray()))
                    .Contains(new Point(e.Longitude, e.Latitude));
                })?.Key ?? string.Empty;
            }
            else
            {
                return string.Empty;
            }
        };
        // Display name for an entry's group: the localized region name, or the common unknown
        // label for hidden types and entries outside every region; it repeats the polygon search
        // rather than reusing the key.
        _groupName = (MapEntry e) =>
        {
            var key = _regionFilters.FirstOrDefault((RegionFilter r) =>
            {
                return new Polygon(new LinearRing(r.PolygonPoints.Select((double[] p) => new Coordinate(p[0], p[1])).ToArray()))
                    .Contains(new Point(e.Longitude, e.Latitude));
            })?.Key;

            return !e.Type.Contains("hidden_") && !string.IsNullOrEmpty(key)
                        ? AppResources.ResourceManager.GetString($"MapFilterEntry_region_filter_{key}")
                        : DataResources.DB_COMMON_UNKNOWN;
        };
        Statistics = [];
    }

    /// <summary>
    /// With only the summary group, or no group at all, the single list opens expanded.
    /// </summary>
    public bool DefaultExpanded => Statistics.Length <= 1;

    public override void ViewAppearing()
    {
        base.ViewAppearing();

        // Skips a new load while one is running or during its ten-second cooldown; the task is not
        // awaited, so appearing is not blocked.
        if (_dataLoading == false)
        {
            _ = Task.Run(LoadStatistic);
        }
    }

    private async Task LoadStatistic()
    {
        LoadingPopup loadingPopup = null;
        try
        {
            _dataLoading = true;
            // The popup is created on the main thread because this method runs on a pool thread.
            loadingPopup = await MainThread.InvokeOnMainThreadAsync(() => new LoadingPopup());
            loadingPopup.Show();

            // Must run before grouping, since both lambdas read the static region array.
            _regionFilters = [.. (await _regionFilterDatabaseRepository.GetAllAsync())];

            var entriesTask = _mapEntryDatabaseRepository.GetAllAsync();
            var mappingsTask = _statisticMappingDatabaseRepository.GetAllAsync();
            await Task.WhenAll([entriesTask, mappingsTask]);

            var entries = (await entriesTask).ToArray();
            // Saved progress is written onto each entry's Progress before any counting, so the
            // Collected values reflect it.
            LoadProgress<MapEntry, bool>(entries, "Progress", "Progress");

            var statistics = new List<StatisticGroup>();
            // Ordered by SortOrder, with ties broken by localized name; merged mappings later keep
            // the position of their first member.
            var mappings = (await mappingsTask)
                    .OrderBy(m => m.SortOrder)
                    .ThenBy(m => AppResources.ResourceManager.GetString(m.Name))
                    .ToArray();

            mappings = CombineSingleEntryMappings(mappings, entries);

            // Per-region groups are built only when at least two distinct non-empty region keys
            // occur. Entries in regions A and B plus some outside every region give three groups
            // (A, B and an unknown one); entries all in A give none, leaving only the summary.
            if (_statisticGrouping is not null && _groupName is not null)
            {
                var groupedEntries = entries.GroupBy(_statisticGrouping).ToImmutableList();
                if (groupedEntries.Count(g => !string.IsNullOrEmpty(g.Key)) > 1)
                {
                    foreach (var group in groupedEntries)
                    {
                        var groupStatistic = new StatisticGroup(_groupName(group.First()));
                        foreach (var mapping in mappings)
                        {
                            // Each mapping becomes one row per group, covering only entries whose
                            // type the mapping lists; mappings with no such entries are left out,
                            // and groups with no rows are dropped.
                            var entriesInGroupAndMapping = group.Where(e => mapping.AssignedTypesArray.Contains(e.Type)).ToArray();
                            if (entriesInGroupAndMapping.Any())
                            {
                                // Total is the helper's count of the entries and Collected is its
                                // count of those whose Progress is true; the name falls back to
                                // the raw key when no resource exists.
                                groupStatistic.Add(new StatisticEntry(mapping.Icon, AppResources.ResourceManager.GetString(mapping.Name) ?? mapping.Name, MapEntryCountHelper.Count(entriesInGroupAndMapping))
                                {
                                    Collected = MapEntryCountHelper.Count(entriesInGroupAndMapping, e => e.Progress)
                                });
                            }
                        }

                        if (groupStatistic.Any())
                        {
                            statistics.Add(groupStatistic);
                        }
                    }
                }
            }

            // The summary counts every entry regardless of region and is placed first.
            var summaryGroup = new StatisticGroup(AppResources.Statistic_Summary);

            foreach (var mapping in mappings)
            {
                var entriesInMapping = entries.Where(e => mapping.AssignedTypesArray.Contains(e.Type)).ToArray();
                if (entriesInMapping.Any())
                {
                    summaryGroup.Add(new StatisticEntry(mapping.Icon, AppResources.ResourceManager.GetString(mapping.Name) ?? mapping.Name, MapEntryCountHelper.Count(entriesInMapping))
                    {
                        Collected = MapEntryCountHelper.Count(entriesInMapping, e => e.Progress)
                    });
                }
            }

            if (summaryGroup.Any())
            {
                statistics.Insert(0, summaryGroup);
            }

            // Statistics is replaced on the main thread, which also raises DefaultExpanded.
            MainThread.BeginInvokeOnMainThread(() => Statistics = statistics.ToArray());
        }
        finally
        {
            // The popup is hidden even when loading throws, and the flag stays set for ten more
            // seconds, so the task ends only after that delay.
            if (loadingPopup is not null)
            {
                await loadingPopup.HideAsync();
            }
            await Task.Delay(TimeSpan.FromSeconds(10)).ContinueWith((t) => _dataLoading = false);
        }
    }

    /// <summary>
    /// Merges mappings that cover exactly one type with at most one counted entry into one mapping
    /// per filter grouping that lists that type; other mappings pass through unchanged and in
    /// order. For example, mappings for type a (1 entry) and type b (0 entries), both in grouping
    /// G, become one mapping named MapFilterGrouping_G with AssignedTypes "a,b", taking the icon
    /// and SortOrder of the first.
    /// </summary>
    private StatisticMapping[] CombineSingleEntryMappings(StatisticMapping[] mappings, MapEntry[] entries)
    {
        var typeToGrouping = new Dictionary<string, string>();
        // The type-to-grouping map skips special and empty keys, and TryAdd keeps the first
        // grouping that lists a type.
        foreach (var mfg in _mapFilterGroupingDatabaseRepository.GetAll())
        {
            foreach (var c in mfg)
            {
                if (!c.IsSpecial && !string.IsNullOrEmpty(c.Key))
                {
                    typeToGrouping.TryAdd(c.Key, mfg.TitleKey);
                }
            }
        }

        // Per-type entry counts; types with no entries read as zero through GetValueOrDefault.
        var counts = entries.GroupBy(e => e.Type).ToDictionary(g => g.Key, g => MapEntryCountHelper.Count(g));

        // Single-type mappings only: combine by grouping
        var resultMappings = new List<StatisticMapping>();
        var groupedMappings = new Dictionary<string, StatisticMapping>();
        foreach (var mapping in mappings)
        {
            var assignedTypes = mapping.AssignedTypesArray;
            var totalCount = assignedTypes.Sum(t => counts.GetValueOrDefault(t));

            // Kept as is if it lists several types, has more than one entry, or its type belongs
            // to no grouping.
            if (assignedTypes.Length != 1 || totalCount > 1 || !typeToGrouping.TryGetValue(assignedTypes[0], out string key))
            {
                resultMappings.Add(mapping);
                continue;
            }
            else
            {
                if (groupedMappings.TryGetValue(key, out var existing))
                {
                    // Later members append their type to the merged mapping already placed in the
                    // result list.
                    existing.AssignedTypes += $",{assignedTypes[0]}";
                }
                else
                {
                    var newMapping = new StatisticMapping
                    {
                        Icon = mapping.Icon,
                        Name = $"MapFilterGrouping_{key}",
                        AssignedTypes = assignedTypes[0],
                        SortOrder = mapping.SortOrder,
                    };
                    groupedMappings[key] = newMapping;
                    resultMappings.Add(newMapping);
                }
            }
        }

        return resultMappings.ToArray();
    }

    /// <summary>
    /// Applies stored progress to each item through ProgressStoreHelper, telling it whether the
    /// cloud-sync key is filtered by mode or by slot; null data is ignored.
    /// </summary>
    void LoadProgress<TData, TProgressType>(TData[] localData, string appSettingsKey, string cloudSyncKey)
        where TData : ProgressBaseModel<TProgressType>, ISearchable
    {
        if (localData == null)
        {
            return;
        }

        var isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(cloudSyncKey);
        var isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(cloudSyncKey);

        ProgressStoreHelper.LoadProgress(
            _appSettings, appSettingsKey, isModeFiltered, isSlotFiltered, localData,
            (data, value) => data.Progress = value,
            data => data.Progress);
    }
}
