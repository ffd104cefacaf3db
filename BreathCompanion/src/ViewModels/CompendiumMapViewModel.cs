/*
 * Shows a map focused on one compendium entry passed in through the navigation query.
 * ApplyQueryAttributes marks the entry's map entries as objectives, picks the map holding most of
 * them and calls SetEssentialData. SetEssentialData resolves that map for the active mode, follows
 * extension maps whose conditions hold, and builds a MapCoreSetup centred on one random entry. The
 * entries, a single objective marker and all map labels are then published through properties
 * generated by [ObservableProperty]. _selectedMap is shared between both methods and can be
 * replaced during the extension walk.
 */
using BreathCompanion.Models.Data;
using static BreathCompanion.Models.Messages.AppEvent;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using System.Diagnostics.CodeAnalysis;

namespace BreathCompanion.ViewModels
{
    public partial class CompendiumMapViewModel : BaseViewModel, IQueryAttributable
    {
        private ILogger<CompendiumMapViewModel> _logger;
        private IAppSettings _appSettings;
        private ISQLiteService _databaseService;
        private IMapLabelDatabaseRepository _mapLabelDatabaseRepository;
        private IMapDatabaseRepository _mapDatabaseRepository;
        private string _selectedMap;
        /// <summary>
        /// CommunityToolkit generates notifying public properties (TitleDetails, MapCoreSetup, and
        /// so on) from these fields.
        /// </summary>
        [ObservableProperty] private string _titleDetails;
        [ObservableProperty] private MapCoreSetup _mapCoreSetup;
        [ObservableProperty] private MapLabel[] _mapLabels;
        [ObservableProperty] private MapMarker[] _mapMarkers;
        [ObservableProperty] private MapEntry[] _mapEntries;

        public bool ShowMapZoomSlider => _appSettings.ShowMapZoomSlider;
        public MapSettings.Position MapPosition { get; set; }

        public CompendiumMapViewModel(
            ILogger<CompendiumMapViewModel> logger,
            IAppSettings settings,
            ISQLiteService databaseService,
            IMapLabelDatabaseRepository mapLabelDatabaseRepository,
            IMapDatabaseRepository mapDatabaseRepository)
        {
            _logger = logger;
            _appSettings = settings;
            _databaseService = databaseService;
            _mapLabelDatabaseRepository = mapLabelDatabaseRepository;
            _mapDatabaseRepository = mapDatabaseRepository;

            // Writes the backing field directly, so no change notice is raised during
            // construction.
            _titleDetails = AppResources.MapPage_Title;
            MapPosition = new MapSettings.Position();
        }

        public void ApplyQueryAttributes(IDictionary<string, object> query)
        {
            if (query.TryGetValue("CompendiumEntry", out var entryValue))
            {
                if (entryValue is CompendiumEntry compendiumEntry)
                {
                    // Three-digit padding turns number 7 into "#007 Name".
                    TitleDetails = $"#{compendiumEntry.Number:D3} {compendiumEntry.Name}";

                    var currentMapEntries = compendiumEntry.MapEntries.Cast<MapEntry>().ToArray();
                    foreach (MapEntry e in currentMapEntries)
                    {
                        // Every entry gets the type "objective" so that it matches the single
                        // marker defined below.
                        e.Type = "objective";
                    }

                    // Picks the map with the most entries. On a tie, the stable ordering keeps the
                    // map met first. First() needs at least one map entry.
                    _selectedMap = currentMapEntries.GroupBy(s => s.Map).OrderByDescending(g => g.Count()).First().Key;
                    var currentMapChunks = currentMapEntries.Where(m => m.Map == _selectedMap).ToArray();
                    // A random entry on the chosen map becomes the initial centre.
                    SetEssentialData(_selectedMap, currentMapChunks[Random.Shared.Next(currentMapChunks.Length)]);
                    MapEntries = currentMapChunks;

                    // One marker definition covers the "objective" type. It has no collecting,
                    // popup or navigation, and a 0 to 999999999 visibility range.
                    MapMarkers =
                    [
                        new MapMarker
                        {
                            DrawingOrder = 0,
                            Type = "objective",
                            Collectable = false,
                            Popup = false,
                            Navigation = false,
                            MinVisible = 0,
                            MaxVisible = 999999999
                        }
                    ];

                    // Labels are loaded for all maps, not filtered to _selectedMap.
                    MapLabels = _mapLabelDatabaseRepository.GetAll().ToArray();
                }
            }

            // The dictionary is emptied whether or not a CompendiumEntry was present.
            query.Clear();
        }

        private void SetEssentialData(string map, MapEntry targetMapEntry)
        {
            Map[] maps = [.. _mapDatabaseRepository.GetAll()];
            // Looks up _selectedMap, not the map argument. The map must also list the active mode.
            Map? currentMap = maps.FirstOrDefault(m => m.Key == _selectedMap && m.Mode.Contains(_appSettings.ActiveMode));
            if (currentMap == null)
            {
                // Returning here leaves MapCoreSetup as it was.
                _logger.LogWarning($"Map '{_selectedMap}' not found.");
                return;
            }

            // Follows extension links while their condition holds. For example, if A extends to B
            // with a valid condition and B has none, the loop ends on B and _selectedMap becomes
            // B. A missing target in the active mode stops the walk at the current map.
            while (currentMap?.Extension?.Condition.IsValid(_appSettings)??false)
            {
                Map? newCurrentMap = maps.FirstOrDefault(m => m.Key == currentMap.Extension.TargetMap && m.Mode.Contains(_appSettings.ActiveMode));
                if (newCurrentMap == null)
                {
                    break;
                }
                _selectedMap = currentMap.Extension.TargetMap;
                currentMap = newCurrentMap;
            }

            // The file path comes from the final map reached by the walk.
            string file = _databaseService.GetDatabasePath(Services.Database.Map, currentMap.File);
            var position = new MapSettings.Position
            {
                Latitude = targetMapEntry.Latitude,
                Longitude = targetMapEntry.Longitude,
                Resolution = 16384d
            };

            // The view starts at the target entry's position rather than a previous one.
            MapCoreSetup = new MapCoreSetup(file, currentMap, position)
            {
                UsePreviousMapPosition = false
            };
        }
    }
}
