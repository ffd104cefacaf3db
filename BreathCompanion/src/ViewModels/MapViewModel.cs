using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

/// <summary>
/// The interactive map: the markers of the selected map and active mode, its filters, levels,
/// user markers and search. Popups and navigation are in MapViewModel.Shell.cs.
/// </summary>
public partial class MapViewModel : BaseViewModel, IQueryAttributable
{
    /// <summary>
    /// The most user markers that can be placed (over all maps and modes).
    /// </summary>
    public const int UserMarkerLimit = 100;

    private readonly ILogger<MapViewModel> _logger;
    private readonly IAppSettings _appSettings;
    private readonly ISQLiteService _databaseService;
    private readonly IMapDatabaseRepository _mapDatabaseRepository;
    private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
    private readonly IMapLineDatabaseRepository _mapLineDatabaseRepository;
    private readonly IMapLabelDatabaseRepository _mapLabelDatabaseRepository;
    private readonly IMapMarkerDatabaseRepository _mapMarkerDatabaseRepository;
    private readonly IMapFilterGroupingDatabaseRepository _mapFilterGroupingDatabaseRepository;
    private readonly IRegionFilterDatabaseRepository _regionFilterDatabaseRepository;
    private readonly ICollectableGroupsDatabaseRepository _collectableGroupsDatabaseRepository;
    private MapEntry[] _allMapEntries = [];

    public event NavigateToMapPosition? NavigateToMapPosition;
    public event UpdateLayerForType? UpdateLayerForType;

    [ObservableProperty] private MapCoreSetup? _mapCoreSetup;
    [ObservableProperty] private MapLabel[] _mapLabels = [];
    [ObservableProperty] private MapMarker[] _mapMarkers = [];
    [ObservableProperty] private MapEntry[] _mapEntries = [];
    [ObservableProperty] private MapLine[] _mapLines = [];
    [ObservableProperty] private RegionFilter[] _regionFilters = [];
    [ObservableProperty] private MapEntry? _focusEntry;
    [ObservableProperty] private UserMarkerType _userMarkerTypeToPlace;
    [ObservableProperty] private MapLevel[] _mapLevels = [];
    [ObservableProperty] private MapEntry[] _searchResults = [];

    public MapSettings.Position MapPosition { get; set; } = new();
    public Map? SelectedMap { get; private set; }
    public MapFilterGrouping[] MapFilterGroupings { get; private set; } = [];
    public new IRelayCommand<string> SearchCommand { get; }
    public IRelayCommand<UserMarkerType> PlaceUserMarkerCommand { get; }

    public bool ShowAddUserMarker => _appSettings.ShowAddUserMarker;
    public bool ShowMapZoomSlider => _appSettings.ShowMapZoomSlider;
    public bool ShowMapLevel => MapLevels.Length > 1 && _appSettings.MapLevelSelector != MapLevelSelector.None;
    public bool ShowMapLevelButtons => ShowMapLevel && (_appSettings.MapLevelSelector & MapLevelSelector.Buttons) == MapLevelSelector.Buttons;
    public bool ShowMapLevelIcon => ShowMapLevel && (_appSettings.MapLevelSelector & MapLevelSelector.Icon) == MapLevelSelector.Icon;
    public bool MapLevelOrientationRight => (_appSettings.MapLevelSelector & MapLevelSelector.Right) == MapLevelSelector.Right;

    public MapViewModel(ILogger<MapViewModel> logger, IAppSettings appSettings, ISQLiteService databaseService,
        IMapDatabaseRepository mapDatabaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository,
        IMapLineDatabaseRepository mapLineDatabaseRepository, IMapLabelDatabaseRepository mapLabelDatabaseRepository,
        IMapMarkerDatabaseRepository mapMarkerDatabaseRepository, IMapFilterGroupingDatabaseRepository mapFilterGroupingDatabaseRepository,
        IRegionFilterDatabaseRepository regionFilterDatabaseRepository, ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository)
    {
        _logger = logger;
        _appSettings = appSettings;
        _databaseService = databaseService;
        _mapDatabaseRepository = mapDatabaseRepository;
        _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
        _mapLineDatabaseRepository = mapLineDatabaseRepository;
        _mapLabelDatabaseRepository = mapLabelDatabaseRepository;
        _mapMarkerDatabaseRepository = mapMarkerDatabaseRepository;
        _mapFilterGroupingDatabaseRepository = mapFilterGroupingDatabaseRepository;
        _regionFilterDatabaseRepository = regionFilterDatabaseRepository;
        _collectableGroupsDatabaseRepository = collectableGroupsDatabaseRepository;
        SearchCommand = new RelayCommand<string>(OnSearchCommandExecute);
        PlaceUserMarkerCommand = new RelayCommand<UserMarkerType>(OnPlaceUserMarkerCommandExecute);
    }

    /// <summary>
    /// Loads the map with the given key (null: the last used overworld, else the first overworld
    /// of the active mode), following its extension while the extension's condition holds; a map
    /// whose file isn't there opens the map download page instead (false).
    /// </summary>
    public bool SetSelectedMap(string? mapKey)
    {
        Map[] maps = [.. _mapDatabaseRepository.GetAll().Where(m => m.Mode.Contains(_appSettings.ActiveMode))];
        mapKey ??= SelectedMap?.Key ?? _appSettings.MapSettings.LastUsedOverworld;
        Map? map = maps.FirstOrDefault(m => m.Key == mapKey)
                   ?? maps.Where(m => m.Type == _mapDatabaseRepository.OverworldTypeKey).OrderBy(m => m.Level).FirstOrDefault();
        while (map?.Extension?.Condition.IsValid(_appSettings) ?? false)
        {
            Map? target = maps.FirstOrDefault(m => m.Key == map.Extension.TargetMap);
            if (target == null || target == map)
                break;
            map = target;
        }
        if (map == null)
        {
            _logger.LogWarning($"Map '{mapKey}' not found.");
            return false;
        }
        if (!_databaseService.DatabaseExists(Database.Map, map.File))
        {
            ShowMapDownload();
            return false;
        }
        MapLevels = [.. GetLevelMaps(map, maps).Select(m => new MapLevel($"maplevel_{m.Level}.png", m.Key == map.Key))];
        OnPropertyChanged(nameof(ShowMapLevel));
        OnPropertyChanged(nameof(ShowMapLevelButtons));
        OnPropertyChanged(nameof(ShowMapLevelIcon));
        if (SelectedMap?.Key == map.Key && MapCoreSetup != null)
        {
            // The same map again (the page reappearing): only the levels (a map downloaded since), the
            // entries and their state are read anew.
            LoadMapEntries();
            return true;
        }

        SelectedMap = map;
        MapSettings mapSettings = _appSettings.MapSettings;
        if (map.Type == _mapDatabaseRepository.OverworldTypeKey)
        {
            mapSettings.LastUsedOverworld = map.Key;
            _appSettings.MapSettings = mapSettings;
        }
        MapSettings.Position position = (_appSettings.StoreMapPositions ? mapSettings.Positions[map.Key] : null)
            ?? new MapSettings.Position { Longitude = map.StartLongitude, Latitude = map.StartLatitude, Resolution = map.StartResolution };
        MapCoreSetup = new MapCoreSetup(_databaseService.GetDatabasePath(Database.Map, map.File), map, position);

        _mapLineDatabaseRepository.SetCurrentMap(map.Key);
        MapLines = [.. _mapLineDatabaseRepository.GetAll().Where(l => l.Map == map.Key)];
        MapLabels = [.. _mapLabelDatabaseRepository.GetAll()];
        RegionFilters = [.. _regionFilterDatabaseRepository.GetAll().Where(r => r.Map == map.Key)];
        MapMarkers = [.. _mapMarkerDatabaseRepository.GetAll().OrderBy(m => m.DrawingOrder),
            .. Enum.GetValues<UserMarkerType>().Where(t => t != UserMarkerType.None).Select(t => new MapMarker
            {
                DrawingOrder = 1000 + (int)t, Type = "usermarker_" + t.ToString().ToLower(), Popup = true
            })];
        MapFilterGroupings = [.. _mapFilterGroupingDatabaseRepository.GetAll(map.Key) ?? []];
        foreach (MapFilterEntry filterEntry in MapFilterGroupings.SelectMany(g => g))
        {
            if (mapSettings.Filter.TryGetValue(filterEntry.Key, out object? value) && value != null)
                filterEntry.CurrentValue = filterEntry.IsSpecial ? value.ToString()! : Convert.ToBoolean(value);
        }
        LoadMapEntries();
        WeakReferenceMessenger.Default.Send(new MapViewedMessage(map));
        return true;
    }

    /// <summary>
    /// The selected map's key when it is a level of the given map (chosen by a query or the level
    /// buttons), else the given key: a map page's own key keeps the level chosen on it.
    /// </summary>
    public string? KeepLevelOf(string? mapKey)
        => SelectedMap != null && GetLevelMaps(SelectedMap, [.. _mapDatabaseRepository.GetAll()]).Any(m => m.Key == mapKey) ? SelectedMap.Key : mapKey;

    /// <summary>
    /// The maps linked to the given one by LevelDown/LevelUp whose map file is there, from the
    /// lowest to the highest.
    /// </summary>
    private List<Map> GetLevelMaps(Map map, Map[] maps)
    {
        maps = [.. maps.Where(m => m == map || _databaseService.DatabaseExists(Database.Map, m.File))];
        Map lowest = map;
        while (maps.FirstOrDefault(m => m.Key == lowest.LevelDown) is Map down && down != map)
            lowest = down;
        List<Map> levels = [lowest];
        while (maps.FirstOrDefault(m => m.Key == levels[^1].LevelUp) is Map up && !levels.Contains(up))
            levels.Add(up);
        return levels;
    }

    /// <summary>
    /// Reads the entries of the selected map in the active mode (user markers included) and shows
    /// those the filters let through.
    /// </summary>
    public void LoadMapEntries()
    {
        if (SelectedMap == null)
            return;
        _allMapEntries = [.. _mapEntryDatabaseRepository.GetAll().Where(e => e.Map == SelectedMap.Key)];
        ProgressStoreHelper.LoadProgress(_appSettings, CloudSyncKeys.Progress, CloudSyncKeys.ModeFilteredKeys.Contains(CloudSyncKeys.Progress),
            CloudSyncKeys.SlotFilteredKeys.Contains(CloudSyncKeys.Progress), _allMapEntries, (e, done) => e.Progress = done, e => e.Progress);
        ApplyFilter();
    }

    /// <summary>
    /// Shows the entries the current filter values let through and stores the values in the map
    /// settings.
    /// </summary>
    public void ApplyFilter()
    {
        MapFilterEntry[] filterEntries = [.. MapFilterGroupings.SelectMany(g => g)];
        MapSettings mapSettings = _appSettings.MapSettings;
        foreach (MapFilterEntry filterEntry in filterEntries)
            mapSettings.Filter[filterEntry.Key] = filterEntry.CurrentValue;
        _appSettings.MapSettings = mapSettings;

        string? showDone = filterEntries.FirstOrDefault(f => f.Key == "show_done")?.CurrentValue?.ToString();
        string? regionKey = filterEntries.FirstOrDefault(f => f.Key == "region_filter")?.CurrentValue?.ToString();
        RegionFilter? region = RegionFilters.FirstOrDefault(r => r.Key == regionKey);
        HashSet<string> hiddenTypes = [.. filterEntries.Where(f => !f.IsSpecial && f.CurrentValue is false).Select(f => f.Key)];

        MapEntries = [.. _allMapEntries.Where(e => !hiddenTypes.Contains(e.Type)
            && (showDone != "Done" || e.Progress) && (showDone != "Undone" || !e.Progress)
            && (region == null || IsInRegion(e, region)))];
        UpdateLayerForType?.Invoke(this, string.Empty);
    }

    private static bool IsInRegion(MapEntry entry, RegionFilter region)
    {
        // Even-odd ray casting over the polygon's points.
        double[][] points = [.. region.PolygonPoints ?? []];
        bool inside = false;
        for (int i = 0, j = points.Length - 1; i < points.Length; j = i++)
        {
            if ((points[i][1] > entry.Latitude) != (points[j][1] > entry.Latitude)
                && entry.Longitude < (points[j][0] - points[i][0]) * (entry.Latitude - points[i][1]) / (points[j][1] - points[i][1]) + points[i][0])
                inside = !inside;
        }
        return inside;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue("Map", out object? mapKey))
            SetSelectedMap(mapKey as string);
        MapEntry? entry = query.TryGetValue(nameof(MapEntry), out object? entryValue) ? entryValue as MapEntry : null;
        if (query.TryGetValue("MapEntryKey", out object? entryKey))
            entry = _mapEntryDatabaseRepository.GetAllUnfiltered().FirstOrDefault(e => e.Key == entryKey as string);
        if (entry != null && (entry.Map == SelectedMap?.Key || SetSelectedMap(entry.Map)))
            ShowMapEntry(entry);
        query.Clear();
    }

    /// <summary>
    /// Centres the map on the entry and marks it as the focused one.
    /// </summary>
    public void ShowMapEntry(MapEntry entry)
    {
        FocusEntry = entry;
        NavigateToMapPosition?.Invoke(this, entry.Longitude, entry.Latitude, 5000d);
        WeakReferenceMessenger.Default.Send(new MapEntryViewedMessage(entry));
    }

    /// <summary>
    /// Marks the entry done or undone (stored with the checklists' progress) and redraws the map.
    /// </summary>
    public void SetProgress(MapEntry entry, bool done)
    {
        entry.Progress = done;
        ProgressStoreHelper.StoreProgress(_appSettings, CloudSyncKeys.Progress, CloudSyncKeys.ModeFilteredKeys.Contains(CloudSyncKeys.Progress),
            CloudSyncKeys.SlotFilteredKeys.Contains(CloudSyncKeys.Progress), [entry], e => e.Progress);
        if (entry.IsUserGenerated)
            _mapEntryDatabaseRepository.StoreUserEntry(entry);
        ApplyFilter();
    }

    private void OnSearchCommandExecute(string? text)
    {
        SearchResults = string.IsNullOrWhiteSpace(text)
            ? []
            : [.. _allMapEntries.Where(e => (e.DisplayName ?? e.Name ?? string.Empty).Contains(text, StringComparison.CurrentCultureIgnoreCase))];
        if (!string.IsNullOrWhiteSpace(text) && SearchResults.Length == 0)
            ShowMessage(AppResources.MapViewModel_OnSearchCommandExecute_NoEntry);
    }

    [RelayCommand]
    private void SelectSearchResult(MapEntry entry)
    {
        SearchResults = [];
        ShowMapEntry(entry);
    }

    /// <summary>
    /// Shows a notice to the user (an alert on the Shell).
    /// </summary>
    partial void ShowMessage(string message);

    /// <summary>
    /// Opens the map download page (the Shell's flyout item while a map file is missing).
    /// </summary>
    partial void ShowMapDownload();

    /// <summary>
    /// Selects the colour of the next user marker; the map places it on the next tap.
    /// </summary>
    private void OnPlaceUserMarkerCommandExecute(UserMarkerType type)
    {
        if (_mapEntryDatabaseRepository.GetUserEntries().Count() >= UserMarkerLimit)
        {
            ShowMessage(AppResources.MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded);
            return;
        }
        UserMarkerTypeToPlace = type;
    }

    [RelayCommand]
    private void SetUserMarker(MapEntry entry)
    {
        if (!StoreUserMarker(entry))
            ShowMessage(AppResources.MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded);
    }

    /// <summary>
    /// Stores a user marker the map created; false (and nothing stored) when the limit is reached.
    /// </summary>
    public bool StoreUserMarker(MapEntry entry)
    {
        if (_mapEntryDatabaseRepository.GetUserEntries().Count() >= UserMarkerLimit)
            return false;
        _mapEntryDatabaseRepository.StoreUserEntry(entry);
        _mapEntryDatabaseRepository.UserMarkersChanged();
        UserMarkerTypeToPlace = UserMarkerType.None;
        LoadMapEntries();
        return true;
    }

    public void RemoveUserMarker(MapEntry entry)
    {
        _mapEntryDatabaseRepository.RemoveUserEntry(entry);
        _mapEntryDatabaseRepository.UserMarkersChanged();
        LoadMapEntries();
    }

    [RelayCommand]
    private void SelectMapLevel(MapLevel level)
    {
        int index = Array.IndexOf(MapLevels, level);
        Map[] maps = [.. _mapDatabaseRepository.GetAll().Where(m => m.Mode.Contains(_appSettings.ActiveMode))];
        if (SelectedMap != null && index >= 0)
            SetSelectedMap(GetLevelMaps(SelectedMap, maps)[index].Key);
    }

    [RelayCommand]
    private void LevelUp() => SetSelectedMap(SelectedMap?.LevelUp is { Length: > 0 } key ? key : SelectedMap?.Key);

    [RelayCommand]
    private void LevelDown() => SetSelectedMap(SelectedMap?.LevelDown is { Length: > 0 } key ? key : SelectedMap?.Key);

    [RelayCommand]
    private void OnDisappearing()
    {
        if (SelectedMap == null || !_appSettings.StoreMapPositions)
            return;
        MapSettings mapSettings = _appSettings.MapSettings;
        mapSettings.Positions[SelectedMap.Key] = MapPosition.NewInstance();
        _appSettings.MapSettings = mapSettings;
    }
}
