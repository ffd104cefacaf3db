/*
 * Loads map entries, region polygons and statistic mappings, applies stored progress to the
 * entries, then builds one summary group plus optional per-region groups of collected-versus-total
 * counts. Region membership is decided by testing each entry's longitude/latitude point against
 * the region polygons. The work runs on a background task: UI changes (popup, Statistics) are
 * marshalled to the main thread, and the _dataLoading flag blocks new loads while one runs and for
 * ten seconds after it ends.
 */
using System.Collections.Immutable;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using NetTopologySuite.Geometries;
using Point = NetTopologySuite.Geometries.Point;
using Polygon = NetTopologySuite.Geometries.Polygon;

namespace BreathCompanion.ViewModels;

/// <summary>
/// Provides the collection statistics, as a summary and per region.
/// </summary>
public partial class StatisticViewModel : BaseViewModel
{
    private readonly IAppSettings _appSettings;
    private readonly IStatisticMappingDatabaseRepository _statisticMappingDatabaseRepository;
    private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
    private readonly IRegionFilterDatabaseRepository _regionFilterDatabaseRepository;

    /// <summary>
    /// Static, so it is shared by every instance. Both grouping delegates read it, so they may only
    /// run after LoadStatistic has assigned it.
    /// </summary>
    private static RegionFilter[] _regionFilters;

    /// <summary>
    /// _statisticGrouping yields the region key used to group entries, and _groupName yields the
    /// display name for a group, derived from its first entry.
    /// </summary>
    private readonly Func<MapEntry, string> _statisticGrouping;
    private readonly Func<MapEntry, string> _groupName;

    private bool _dataLoading;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(DefaultExpanded))]
    private StatisticGroup[] _statistics;

    public StatisticViewModel(IAppSettings appSettings,
        IStatisticMappingDatabaseRepository statisticMappingDatabaseRepository,
        IMapEntryDatabaseRepository mapEntryDatabaseRepository,
        IRegionFilterDatabaseRepository regionFilterDatabaseRepository)
    {
        _appSettings = appSettings;
        _statisticMappingDatabaseRepository = statisticMappingDatabaseRepository;
        _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
        _regionFilterDatabaseRepository = regionFilterDatabaseRepository;

        // Hidden types and points inside no polygon get the empty key, so they share one group.
        // The first polygon containing the point wins, with p[0] as x (longitude) and p[1] as y
        // (latitude).
        _statisticGrouping = e =>
        {
            if (e.Type.Contains("hidden_"))
                return string.Empty;

            var key = _regionFilters
                .FirstOrDefault(r => new Polygon(new LinearRing(r.PolygonPoints
                        .Select(p => new Coordinate(p[0], p[1]))
                        .ToArray()))
                    .Contains(new Point(e.Longitude, e.Latitude)))?.Key;

            return key ?? string.Empty;
        };

        // Repeats the polygon lookup and returns the localized name of the region, built as
        // "MapFilterEntry_region_filter_" plus its key. Hidden types and unmatched points get the
        // common unknown label.
        _groupName = e =>
        {
            var key = _regionFilters
                .FirstOrDefault(r => new Polygon(new LinearRing(r.PolygonPoints
                        .Select(p => new Coordinate(p[0], p[1]))
                        .ToArray()))
                    .Contains(new Point(e.Longitude, e.Latitude)))?.Key;

            if (!e.Type.Contains("hidden_") && !string.IsNullOrEmpty(key))
                return AppResources.ResourceManager.GetString("MapFilterEntry_region_filter_" + key);

            return DataResources.DB_COMMON_UNKNOWN;
        };

        _statistics = Array.Empty<StatisticGroup>();
    }

    /// <summary>
    /// Gets whether the groups are expanded by default.
    /// </summary>
    public bool DefaultExpanded => Statistics.Length <= 1;

    public override void ViewAppearing()
    {
        base.ViewAppearing();

        // Skips the load while one runs or during the ten seconds after the last one finished.
        if (!_dataLoading)
            Task.Run(() => LoadStatistic());
    }

    private async Task LoadStatistic()
    {
        LoadingPopup loadingPopup = null;

        try
        {
            _dataLoading = true;

            loadingPopup = new LoadingPopup(null);
            // Shown on the main thread and not awaited, so loading continues while the popup
            // opens.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                AppShell.InternalCurrent.ShowPopupAsync(loadingPopup);
            });

            // Must finish before the grouping below, because the delegates read _regionFilters.
            _regionFilters = (await _regionFilterDatabaseRepository.GetAllAsync()).ToArray();

            var entriesTask = _mapEntryDatabaseRepository.GetAllAsync();
            var mappingsTask = _statisticMappingDatabaseRepository.GetAllAsync();
            await Task.WhenAll(entriesTask, mappingsTask);

            var entries = (await entriesTask).ToArray();
            // Writes stored progress onto each entry before the Collected counts below read
            // e.Progress.
            LoadProgress<MapEntry, bool>(entries, "Progress", "Progress");

            var statistics = new List<StatisticGroup>();

            // Both the region groups and the summary list their entries in this order: by
            // SortOrder, then by localized name.
            var mappings = (await mappingsTask)
                .OrderBy(m => m.SortOrder)
                .ThenBy(m => AppResources.ResourceManager.GetString(m.Name))
                .ToArray();

            if (_statisticGrouping != null && _groupName != null)
            {
                var groups = entries.GroupBy(_statisticGrouping).ToImmutableList();

                // Region groups are built only when at least two distinct non-empty keys exist. If
                // every entry falls in one region, only the summary remains. When built, the
                // empty-key group is included too, under the unknown label.
                if (groups.Count(g => !string.IsNullOrEmpty(g.Key)) > 1)
                {
                    foreach (var group in groups)
                    {
                        var statisticGroup = new StatisticGroup(_groupName(group.First()));

                        foreach (var mapping in mappings)
                        {
                            // An entry is counted under every mapping whose assigned types include
                            // its type, so one entry can appear in several rows.
                            var matching = group.Where(e => mapping.AssignedTypesArray.Contains(e.Type)).ToArray();
                            if (matching.Any())
                            {
                                statisticGroup.Add(new StatisticEntry(mapping.Icon,
                                    AppResources.ResourceManager.GetString(mapping.Name) ?? mapping.Name,
                                    MapEntryCountHelper.Count(matching))
                                {
                                    Collected = MapEntryCountHelper.Count(matching, e => e.Progress)
                                });
                            }
                        }

                        // Regions with no entry matching any mapping are dropped.
                        if (statisticGroup.Any())
                            statistics.Add(statisticGroup);
                    }
                }
            }

            // The summary covers all entries regardless of region or hidden type.
            var summary = new StatisticGroup(AppResources.Statistic_Summary);

            foreach (var mapping in mappings)
            {
                var matching = entries.Where(e => mapping.AssignedTypesArray.Contains(e.Type)).ToArray();
                if (matching.Any())
                {
                    summary.Add(new StatisticEntry(mapping.Icon,
                        AppResources.ResourceManager.GetString(mapping.Name) ?? mapping.Name,
                        MapEntryCountHelper.Count(matching))
                    {
                        Collected = MapEntryCountHelper.Count(matching, e => e.Progress)
                    });
                }
            }

            // The summary always comes first. If it is empty and no regions qualified, Statistics
            // becomes an empty array.
            if (summary.Any())
                statistics.Insert(0, summary);

            MainThread.BeginInvokeOnMainThread(() =>
            {
                // The generated setter also raises DefaultExpanded, which is true for zero or one
                // group.
                Statistics = statistics.ToArray();
            });
        }
        finally
        {
            // Runs even if loading threw, so the popup is always closed once it exists.
            if (loadingPopup != null)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    loadingPopup.CloseAsync();
                });
            }

            // Keeps _dataLoading set for ten seconds after the load ends, so repeated appearances
            // within that window do not reload.
            await Task.Delay(TimeSpan.FromSeconds(10)).ContinueWith(_ => _dataLoading = false);
        }
    }

    /// <summary>
    /// Returns on null data. Otherwise it checks whether the cloud-sync key is mode- or
    /// slot-filtered and passes that, plus a setter and getter for Progress, to
    /// ProgressStoreHelper.
    /// </summary>
    private void LoadProgress<TData, TProgressType>(TData[] localData, string appSettingsKey, string cloudSyncKey)
        where TData : ProgressBaseModel<TProgressType>, ISearchable
    {
        if (localData == null)
            return;

        var modeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(cloudSyncKey);
        var slotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(cloudSyncKey);

        ProgressStoreHelper.LoadProgress<TData, TProgressType>(_appSettings, appSettingsKey, modeFiltered, slotFiltered,
            localData,
            (data, value) => data.Progress = value,
            data => data.Progress);
    }
}
