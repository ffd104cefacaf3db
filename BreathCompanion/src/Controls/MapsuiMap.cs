/*
 * A MAUI map control that draws an MBTiles tile layer with overlay layers built from bound
 * entries, markers, labels and lines on top of it. Assigning MapCoreSetup loads the tile database
 * as layer 0 and moves to the home view. Replacing any bound overlay collection runs UpdateLayers,
 * which builds new layers on a background task under a static semaphore and then swaps them in on
 * the main thread, leaving layer 0 in place. Taps and viewport changes do nothing until
 * RegisterEvents runs. After that, taps either send popup entries to MapEntryTappedCommand or
 * build a user marker entry for SetUserMarkerCommand, and viewport changes feed ZoomChanged and
 * MapPosition.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources;
using BreathCompanion.Resources.Strings;
using BruTile.MbTiles;
using Mapsui;
using Mapsui.Animations;
using Mapsui.Extensions;
using Mapsui.Layers;
using Mapsui.Manipulations;
using Mapsui.Nts;
using Mapsui.Rendering;
using Mapsui.Styles;
using Mapsui.Tiling.Layers;
using Mapsui.UI.Maui;
using Mapsui.Widgets.ButtonWidgets;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using NetTopologySuite.Geometries;
using SkiaSharp;
using Color = Microsoft.Maui.Graphics.Color;
using Point = Microsoft.Maui.Graphics.Point;
using MapSettings = BreathCompanion.Models.Settings.MapSettings;
using Task = System.Threading.Tasks.Task;

namespace BreathCompanion.Controls
{
    public class MapsuiMap : MapControl
    {
        /// <summary>
        /// Taken from the application's service provider when the control is built; every call on
        /// it below goes through ?. so logging is skipped when it is absent.
        /// </summary>
        private readonly ILogger<MapsuiMap> _logger = Application.Current?.Handler?.GetService<ILoggerFactory>()!.CreateLogger<MapsuiMap>()!;

        // Prevent simultaneous layer updates
        private static readonly SemaphoreSlim _updateSyncSemaphore = new(1, 1);

        /// <summary>
        /// Gesture flags that make a tap open the entries under the finger; set by RegisterEvents
        /// and read in OnMapTapped.
        /// </summary>
        MapInteraction _mapInteraction;
        /// <summary>
        /// Gesture flags that make a tap place a user marker; they are checked separately from
        /// _mapInteraction, so one gesture can do both.
        /// </summary>
        MapInteraction _addUserMarkerAction;
        /// <summary>
        /// Tracks whether OnMapTapped is attached to MapTapped, so repeated RegisterEvents or
        /// UnregisterEvents calls attach or detach it only once.
        /// </summary>
        bool _mapTapRegistered;
        /// <summary>
        /// Reentrancy flag for OnViewportChanged: a ZoomChanged handler that zooms the map raises
        /// the viewport event again, and the nested call then skips raising ZoomChanged.
        /// </summary>
        bool _zoomChanging;
        /// <summary>
        /// False while OnMapCoreSetupChanged rebuilds the tile layer and home view, so the viewport
        /// moves made during setup are not written into MapPosition.
        /// </summary>
        bool _coreDataLoaded;
        IAppSettings _appSettings;

        /// <summary>
        /// Static, so the font chosen on the first lookup is shared by every map instance for the
        /// rest of the process.
        /// </summary>
        internal static string? CachedFontFamily;

        /// <summary>
        /// Assigning a MapCoreSetup clears all layers and rebuilds the tile layer and home view in
        /// OnMapCoreSetupChanged.
        /// </summary>
        public static readonly BindableProperty MapCoreSetupProperty =
            BindableProperty.Create(nameof(MapCoreSetup), typeof(MapCoreSetup), typeof(MapsuiMap), null, BindingMode.TwoWay, propertyChanged: OnMapCoreSetupChanged);
        public MapCoreSetup? MapCoreSetup
        {
            get => (MapCoreSetup)GetValue(MapCoreSetupProperty);
            set => SetValue(MapCoreSetupProperty, value);
        }

        /// <summary>
        /// OneWayToSource: the control never reads a position from the binding; OnViewportChanged
        /// writes the current center and resolution into the bound Position object's properties.
        /// </summary>
        public static readonly BindableProperty MapPositionProperty =
            BindableProperty.Create(nameof(MapPosition), typeof(MapSettings.Position), typeof(MapsuiMap), null, BindingMode.OneWayToSource);
        public MapSettings.Position? MapPosition
        {
            get => (MapSettings.Position)GetValue(MapPositionProperty);
            set => SetValue(MapPositionProperty, value);
        }

        /// <summary>
        /// Assigning a different collection rebuilds all overlay layers through OnMapMarkerChanged;
        /// changes inside an existing collection do not raise this callback.
        /// </summary>
        public static readonly BindableProperty MapLabelsProperty =
            BindableProperty.Create(nameof(MapMarkers), typeof(IEnumerable<MapLabel>), typeof(MapsuiMap), null, BindingMode.TwoWay, propertyChanged: OnMapMarkerChanged);
        public IEnumerable<MapLabel>? MapLabels
        {
            get => (IEnumerable<MapLabel>)GetValue(MapLabelsProperty);
            set => SetValue(MapLabelsProperty, value);
        }

        public static readonly BindableProperty MapMarkersProperty =
            BindableProperty.Create(nameof(MapMarkers), typeof(IEnumerable<MapMarker>), typeof(MapsuiMap), null, BindingMode.TwoWay, propertyChanged: OnMapMarkerChanged);
        public IEnumerable<MapMarker>? MapMarkers
        {
            get => (IEnumerable<MapMarker>)GetValue(MapMarkersProperty);
            set => SetValue(MapMarkersProperty, value);
        }

        public static readonly BindableProperty MapEntriesProperty =
            BindableProperty.Create(nameof(MapEntries), typeof(IEnumerable<MapEntry>), typeof(MapsuiMap), null, BindingMode.TwoWay, propertyChanged: OnMapMarkerChanged);
        public IEnumerable<MapEntry>? MapEntries
        {
            get => (IEnumerable<MapEntry>)GetValue(MapEntriesProperty);
            set => SetValue(MapEntriesProperty, value);
        }

        public static readonly BindableProperty MapLinesProperty =
            BindableProperty.Create(nameof(MapLines), typeof(IEnumerable<MapLine>), typeof(MapsuiMap), null, BindingMode.TwoWay, propertyChanged: OnMapMarkerChanged);
        public IEnumerable<MapLine>? MapLines
        {
            get => (IEnumerable<MapLine>)GetValue(MapLinesProperty);
            set => SetValue(MapLinesProperty, value);
        }

        /// <summary>
        /// Setting an entry centers the map on it and zooms in; setting null does nothing.
        /// </summary>
        public static readonly BindableProperty FocusEntryProperty =
            BindableProperty.Create(nameof(FocusEntry), typeof(MapEntry), typeof(MapsuiMap), null, BindingMode.TwoWay, propertyChanged: OnFocusEntryChanged);
        public MapEntry? FocusEntry
        {
            get => (MapEntry)GetValue(FocusEntryProperty);
            set => SetValue(FocusEntryProperty, value);
        }

        public static readonly BindableProperty RegionFiltersProperty =
            BindableProperty.Create(nameof(RegionFilters), typeof(IEnumerable<RegionFilter>), typeof(MapsuiMap), null, BindingMode.TwoWay);
        public IEnumerable<RegionFilter>? RegionFilters
        {
            get => (IEnumerable<RegionFilter>)GetValue(RegionFiltersProperty);
            set => SetValue(RegionFiltersProperty, value);
        }

        /// <summary>
        /// Read when a user-marker gesture fires; UserMarkerType.None turns placement off.
        /// </summary>
        public static readonly BindableProperty UserMarkerTypeToPlaceProperty =
            BindableProperty.Create(nameof(UserMarkerTypeToPlace), typeof(UserMarkerType), typeof(MapsuiMap), null, BindingMode.TwoWay);
        public UserMarkerType UserMarkerTypeToPlace
        {
            get => (UserMarkerType)GetValue(UserMarkerTypeToPlaceProperty);
            set => SetValue(UserMarkerTypeToPlaceProperty, value);
        }

        /// <summary>
        /// Raised with a zoom fraction clamped to 0..1 each time the viewport resolution changes
        /// while events are registered.
        /// </summary>
        public event ZoomChangedEventHandler? ZoomChanged;

        /// <summary>
        /// Executed with a List&lt;MapEntry&gt; holding every popup-enabled entry under the tap
        /// point, and only when that list has at least one entry.
        /// </summary>
        public static readonly BindableProperty MapEntryTappedCommandProperty =
            BindableProperty.Create(nameof(MapEntryTappedCommand), typeof(ICommand), typeof(MapsuiMap), null, BindingMode.TwoWay);

        public ICommand? MapEntryTappedCommand
        {
            get => (ICommand)GetValue(MapEntryTappedCommandProperty);
            set => SetValue(MapEntryTappedCommandProperty, value);
        }

        /// <summary>
        /// Executed with a newly built MapEntry at the tapped world position; the control does not
        /// add that entry to MapEntries itself.
        /// </summary>
        public static readonly BindableProperty SetUserMarkerCommandProperty =
            BindableProperty.Create(nameof(SetUserMarkerCommand), typeof(ICommand), typeof(MapsuiMap), null, BindingMode.TwoWay);
        public ICommand? SetUserMarkerCommand
        {
            get => (ICommand)GetValue(SetUserMarkerCommandProperty);
            set => SetValue(SetUserMarkerCommandProperty, value);
        }

        /// <summary>
        /// Bridges MAUI's 0..1 float channels and Mapsui's 0..255 integer channels; when Map is
        /// null the getter returns the view's BackgroundColor.
        /// </summary>
        public Color? BackColor
        {
            get
            {
                if (Map is null)
                    return BackgroundColor;
                // Each channel is scaled to 0..1, for example R = 128 gives 128/255 ≈ 0.502.
                var r = 1f / 255f * Map.BackColor.R;
                var g = 1f / 255f * Map.BackColor.G;
                var b = 1f / 255f * Map.BackColor.B;
                var a = 1f / 255f * Map.BackColor.A;
                return new Color(r, g, b, a);
            }
            set
            {
                BackgroundColor = value;
                Map.BackColor = XamarinColorToMapsuiColor(value!);
            }
        }

        /// <summary>
        /// The viewport center as rounded map coordinates, or an empty string while the viewport
        /// center is still NaN.
        /// </summary>
        public string GamePosition
        {
            get
            {
                var center = Map.Navigator.Viewport.CenterX;
                var nav = Map.Navigator.Viewport.CenterY;
                if (double.IsNaN(center) || double.IsNaN(nav))
                    return string.Empty;

                (int posX, int posY) = (Convert.ToInt32(Math.Round(center, 0)), Convert.ToInt32(Math.Round(nav, 0)));
                // D4 pads to at least four digits, so a center of (12.6, -3.2) gives "0013,
                // -0003", and 12345 stays "12345".
                return $"{posX:D4}, {posY:D4}";
            }
        }

        public MapsuiMap()
        {
            // User gestures cannot rotate the map; OnMapCoreSetupChanged lifts the lock only
            // briefly to apply a configured rotation.
            Map.Navigator.RotationLock = true;

            _appSettings = Application.Current?.Handler?.GetService<IAppSettings>()!;
        }

        /// <summary>
        /// Must be called before taps or zoom reporting work. It can be called again to change the
        /// two gesture flag sets.
        /// </summary>
        public void RegisterEvents(MapInteraction mapInteraction, MapInteraction addUserMarkerAction)
        {
            _mapInteraction = mapInteraction;
            _addUserMarkerAction = addUserMarkerAction;

            if (!_mapTapRegistered)
            {
                MapTapped += OnMapTapped;
                _mapTapRegistered = true;
            }

            Map.Navigator.ViewportChanged += OnViewportChanged;
            // Raises a synthetic "Resolution" change at once, so ZoomChanged, MapPosition and
            // GamePosition reflect the current view straight after registration.
            OnViewportChanged(this, new PropertyChangedEventArgs("Resolution"));
        }

        /// <summary>
        /// Detaches the tap and viewport handlers; the stored gesture flags stay as they are.
        /// </summary>
        public void UnregisterEvents()
        {
            if (_mapTapRegistered)
            {
                MapTapped -= OnMapTapped;
                _mapTapRegistered = false;
            }

            Map.Navigator.ViewportChanged -= OnViewportChanged;
        }

        /// <summary>
        /// Centers first and then zooms. NaN coordinates keep the current center, a null resolution
        /// keeps the current resolution, and a NaN resolution is replaced by the current one.
        /// </summary>
        public void NavigateToPoint(double longitude, double latitude, double? resolution)
        {
            // Resolution: greater number means more zoomed out.
            // Sometimes the map navigator sets the zoom level to infinity, so we have to fix this.
            if (double.IsNaN(longitude))
                longitude = Map.Navigator.Viewport.CenterX;
            if (double.IsNaN(latitude))
                latitude = Map.Navigator.Viewport.CenterY;

            if (resolution is not null)
            {
                if (double.IsNaN(resolution.Value))
                    resolution = Map.Navigator.Viewport.Resolution;
                // Positive infinity maps to the smallest navigator resolution, the most zoomed-in
                // level, and negative infinity maps to the largest; when the resolution list is
                // empty the infinite value passes through unchanged.
                if (double.IsPositiveInfinity(resolution.Value) && Map.Navigator.Resolutions.Any())
                    resolution = Map.Navigator.Resolutions.Min();
                if (double.IsNegativeInfinity(resolution.Value) && Map.Navigator.Resolutions.Any())
                    resolution = Map.Navigator.Resolutions.Max();
            }

            Map.Navigator.CenterOn(new MPoint(longitude, latitude));
            Map.Navigator.ZoomTo(resolution ?? Map.Navigator.Viewport.Resolution, duration: 3);
        }

        /// <summary>
        /// Takes a 0..1 zoom fraction, the same scale that ZoomChanged reports, and converts it to
        /// a resolution.
        /// </summary>
        public void ZoomToPercentage(double percentage)
        {
            Map.Navigator.ZoomTo(ConvertPercentageZoomToResolution(percentage));
        }

        /// <summary>
        /// Rebuilds every overlay layer on a thread-pool task. The static semaphore covers building
        /// the list; the layer swap itself is queued to the main thread and runs after the lock is
        /// released.
        /// </summary>
        public void UpdateLayers()
        {
            _ = Task.Run(() => {

                try
                {
                    _updateSyncSemaphore.Wait();
                    // Without entries or at least one marker nothing is rebuilt, and the layers
                    // already on the map stay; the finally block still releases the semaphore.
                    if (MapEntries is null || MapMarkers is null || !MapMarkers.Any())
                        return;

                    var displayDoneCheckmark = _appSettings.DisplayDoneCheckmark;
                    var doneMarkerOpacity = _appSettings.DoneMarkerOpacity;
                    // Settings and entries are read once so every layer in this pass uses the same
                    // snapshot.
                    var entries = MapEntries.ToArray();

                    var layers = new List<ILayer>();
                    // Layer order from bottom to top is labels, then lines, then marker icons in
                    // MapMarkers order.
                    if (MapLabels is not null && MapLabels.Any())
                        layers.AddRange(GenerateTextLayers(entries, MapLabels.ToArray()));
                    if (MapLines is not null && MapLines.Any())
                        layers.AddRange(GenerateLineLayers(MapLines.ToArray()));
                    foreach (var marker in MapMarkers!)
                    {
                        // A marker whose layers fail to build is logged and skipped, so the other
                        // markers still appear.
                        try
                        {
                            var generatedLayers = GenerateLayers(entries, marker, displayDoneCheckmark, doneMarkerOpacity);
                            layers.AddRange(generatedLayers);
                        }
                        catch (Exception e)
                        {
                            _logger?.LogError(e, $"Cannot add layer '{marker.Type}': {e.Message}");
                        }
                    }

                    // An empty result leaves the current overlay layers untouched instead of
                    // clearing them.
                    if (layers.Count == 0)
                        return;

                    // Display all layers on the map
                    MainThread.BeginInvokeOnMainThread(() => {
                        // Replaces everything above index 0 with the new list; index 0 is the tile
                        // layer placed by OnMapCoreSetupChanged.
                        Map.Layers.Modify(Map.Layers.Skip(1), layers);
                    });
                }
                catch (Exception e)
                {
                    _logger?.LogError(e, e.Message);
                }
                finally
                {
                    _updateSyncSemaphore.Release();
                }
            });
        }

        /// <summary>
        /// Rebuilds only the layers for one marker type, keeping their position in the layer stack,
        /// for example after entries of that type change their progress.
        /// </summary>
        public void UpdateSingleLayer(string type)
        {
            _ = Task.Run(() => {

                try
                {
                    // Prevent simultaneous layer updates
                    _updateSyncSemaphore.Wait();
                    // Set to the end of the list when the type has no layers yet, so new layers go
                    // above the tile layer.
                    var sourceIndex = 0;
                    if (MapEntries is null)
                        return;

                    var displayDoneCheckmark = _appSettings.DisplayDoneCheckmark;
                    var doneMarkerOpacity = _appSettings.DoneMarkerOpacity;
                    var entries = MapEntries.ToArray();

                    // MapMarkers is not null-checked here; a failure anywhere in this block is
                    // caught and logged below.
                    var layers = MapMarkers!.Where(m => m.Type == type).SelectMany(m => GenerateLayers(entries, m, displayDoneCheckmark, doneMarkerOpacity)).ToList();

                    MainThread.BeginInvokeOnMainThread(()=> {
                        // Remove old layers
                        var oldLayers = Map.Layers.Where(l => l.Name == type.ToUpper() || l.Name == type.ToUpper() + "::DONE").ToList();
                        sourceIndex = Map.Layers.Count();
                        if(Map.Layers.Any(l => l.Name == type.ToUpper() || l.Name == type.ToUpper() + "::DONE"))
                        {
                            // The new layers go at the index of the first existing layer of this
                            // type. With [tile, LABEL, CHEST::DONE, CHEST] and type "chest" that
                            // index is 2; with no layer of the type it stays at Count, the top of
                            // the stack.
                            sourceIndex = Map.Layers.Index().FirstOrDefault(tuple => tuple.Item2 == Map.Layers.First(l => l.Name == type.ToUpper() || l.Name == type.ToUpper() + "::DONE")).Item1;
                        }
                        if(oldLayers.Count > 0)
                        {
                            // Only old layers with no same-named replacement are removed. For
                            // example, CHEST::DONE is dropped when no chest entry is done any
                            // more.
                            Map.Layers.Remove(oldLayers.Where(l => layers.All(layer => layer.Name != l.Name)).ToArray());
                        }
                        // Add new layers
                        foreach (var layer in layers)
                        {
                            var existingLayer = Map.Layers.FirstOrDefault(l => l.Name == layer.Name);
                            // A same-named MemoryLayer gets only its Features replaced, so it
                            // keeps its place, style, opacity and visibility range.
                            if (existingLayer is MemoryLayer mlayer && layer is MemoryLayer mLayerNew)
                            {
                                mlayer.Features = mLayerNew.Features;
                            }
                            else
                            {
                                // Every insert uses the same index, so each later new layer is
                                // placed below the one inserted before it.
                                Map.Layers.Insert(sourceIndex, layer);
                            }
                        }

                        // Calls DataHasChanged on the bottom layer so the map refreshes after the
                        // in-place feature swaps.
                        Map.Layers.FirstOrDefault()?.DataHasChanged();
                    });

                }
                catch (Exception e)
                {
                    _logger?.LogError(e, e.Message);
                }
                finally
                {
                    _updateSyncSemaphore.Release();
                }
            });
        }

        /// <summary>
        /// A MapCoreSetup whose tile database file does not exist is ignored, and so is a null
        /// value. In both cases the current layers and view stay.
        /// </summary>
        static void OnMapCoreSetupChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is MapsuiMap mapView)
            {
                if (newvalue is MapCoreSetup mapCoreSetup)
                {
                    if (!File.Exists(mapCoreSetup.TileDatabase))
                        return;
                    // Cleared before the view moves below and set again afterwards, so MapPosition
                    // does not receive the setup's intermediate viewport.
                    mapView._coreDataLoaded = false;

                    if (!string.IsNullOrEmpty(mapCoreSetup.Color))
                        mapView.Map.BackColor = Mapsui.Styles.Color.FromString(mapCoreSetup.Color);

                    var tileLayer = new TileLayer(new MbTilesTileSource(new SQLite.SQLiteConnectionString(mapCoreSetup.TileDatabase)))
                    {
                        Attribution = null
                    };

                    // All layers are cleared, overlays included; they come back only through a
                    // later UpdateLayers or UpdateSingleLayer call.
                    mapView.Map.Layers.Clear();
                    mapView.Map.Layers.Add(tileLayer, 0);

                    // prevent view from moving out of bounds
                    var hLon = double.Clamp(mapCoreSetup.HomeLongitude, -19000000, 19000000);
                    var hLat = double.Clamp(mapCoreSetup.HomeLatitude, -19000000, 19000000);
                    // Out-of-range values are clamped before use, for example a HomeResolution of
                    // 100 becomes 2500 and one of 90000 becomes 78000.
                    var hRes = double.Clamp(mapCoreSetup.HomeResolution, 2500, 78000);

                    mapView.Map.Navigator.CenterOnAndZoomTo(new MPoint(hLon, hLat), hRes);
                    mapView._coreDataLoaded = true;

                    // The rotation lock is lifted only for this programmatic RotateTo, and only
                    // when the angle differs by more than 0.01.
                    if (Math.Abs(mapView.Map.Navigator.Viewport.Rotation - mapCoreSetup.MapRotation) > 0.01)
                    {
                        mapView.Map.Navigator.RotationLock = false;
                        mapView.Map.Navigator.RotateTo(mapCoreSetup.MapRotation);
                        mapView.Map.Navigator.RotationLock = true;
                    }
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Shared by the label, marker, entry and line properties; any replacement triggers a full
        /// rebuild.
        /// </summary>
        static void OnMapMarkerChanged(BindableObject bindable, object? oldValue, object? newValue)
        {
            if (bindable is MapsuiMap mapView)
            {
                mapView.UpdateLayers();
            }
        }

        static void OnFocusEntryChanged(BindableObject bindable, object? oldvalue, object? newvalue)
        {
            if (newvalue is null)
                return;

            if (bindable is MapsuiMap mapView)
            {
                if (newvalue is MapEntry entry)
                {
                    mapView.Map.Navigator.CenterOn(new MPoint(entry.Longitude, entry.Latitude));
                    // Zooms to the last value in Navigator.Resolutions.
                    mapView.Map.Navigator.ZoomTo(mapView.Map.Navigator.Resolutions.Last());
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// The two switches run independently, so a gesture enabled in both flag sets opens entries
        /// and also places a user marker.
        /// </summary>
        void OnMapTapped(object? sender, MapEventArgs e)
        {
            switch (e.GestureType)
            {
                case GestureType.Tap when _mapInteraction.HasFlag(MapInteraction.SingleTap):
                case GestureType.DoubleTap when _mapInteraction.HasFlag(MapInteraction.DoubleTap):
                    NativeMapEntryTapped(e, HapticFeedbackType.Click);
                    break;
                case GestureType.LongPress when _mapInteraction.HasFlag(MapInteraction.LongTap):
                    NativeMapEntryTapped(e, HapticFeedbackType.LongPress);
                    break;
                default:
                    break;
            }

            // Tap and DoubleTap give a click haptic and LongPress a long-press haptic, the same
            // mapping as the first switch.
            switch (e.GestureType)
            {
                case GestureType.Tap when _addUserMarkerAction.HasFlag(MapInteraction.SingleTap):
                case GestureType.DoubleTap when _addUserMarkerAction.HasFlag(MapInteraction.DoubleTap):
                    AddUserMarker(e, HapticFeedbackType.Click);
                    break;
                case GestureType.LongPress when _addUserMarkerAction.HasFlag(MapInteraction.LongTap):
                    AddUserMarker(e, HapticFeedbackType.LongPress);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Hit-tests every layer at the screen point and reports only the entries that come from
        /// popup-enabled layers.
        /// </summary>
        void NativeMapEntryTapped(MapEventArgs e, HapticFeedbackType hapticFeedbackType)
        {
            List<MapEntry>? mapEntries;

            var mapInfo = GetMapInfo(e.ScreenPosition, Map.Layers);

            // Only layers tagged with MapLayerData with Popup true count, so label layers (Popup
            // false) and line layers (no tag) never produce entries; the entry is read from the
            // "Entry" field that GetIconFeatures sets.
            mapEntries = mapInfo?.MapInfoRecords
                ?.Where(r => r.Layer.Tag is MapLayerData d && d.Popup && r.Feature?["Entry"] is MapEntry)
                .Select(r => (r.Feature!["Entry"] as MapEntry)!)
                .ToList();

            if (mapEntries is not null && mapEntries.Any())
            {
                PerformHapticFeedback(hapticFeedbackType);
                MapEntryTappedCommand?.Execute(mapEntries);
            }
        }

        /// <summary>
        /// Builds the marker type by lower-casing the enum name with a "usermarker_" prefix; an
        /// enum value named Flag would give "usermarker_flag".
        /// </summary>
        void AddUserMarker(MapEventArgs e, HapticFeedbackType hapticFeedbackType)
        {
            if (UserMarkerTypeToPlace != UserMarkerType.None)
            {
                PerformHapticFeedback(hapticFeedbackType);
                // Create usermarker map entry command
                var markerType = "usermarker_" + UserMarkerTypeToPlace.ToString().ToLower();
                var worldPosition = Map.Navigator.Viewport.ScreenToWorld(e.ScreenPosition);
                MapCoordinatesHelper.MapsuiToGame(worldPosition);
                // The ID is the current tick count modulo int.MaxValue, and the Key is a fresh
                // GUID; the name comes from the resource "UserMarker_DefaultName_" plus the enum
                // name.
                var userEntry = new MapEntry()
                {
                    ID = Convert.ToInt32(DateTime.Now.Ticks % int.MaxValue),
                    Key = Guid.NewGuid().ToString(),
                    Type = markerType,
                    Map = MapCoreSetup?.Map.Key,
                    Mode = _appSettings.ActiveMode,
                    Name = AppResources.ResourceManager.GetString($"UserMarker_DefaultName_{UserMarkerTypeToPlace}")!,
                    Description = string.Empty,
                    Longitude = worldPosition.X,
                    Latitude = worldPosition.Y,
                    AdditionalDataJson = "{}",
                    IsUserGenerated = true
                };
                // The entry's coordinates are the Mapsui world position of the tap.
                SetUserMarkerCommand?.Execute(userEntry);
            }
        }

        /// <summary>
        /// Handles both "Viewport" and "Resolution" notifications. GamePosition is announced on
        /// every notification, whatever its property name.
        /// </summary>
        void OnViewportChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Viewport" || e.PropertyName == "Resolution")
            {
                if (!_zoomChanging)
                {
                    try
                    {
                        _zoomChanging = true;
                        var zoomPercentage = ConvertResolutionToZoomPercentage(this.Map.Navigator.Viewport.Resolution);
                        // Resolutions coarser than half the largest navigator resolution come out
                        // negative and finer ones can exceed 1, so the value is clamped to 0..1
                        // before it is reported.
                        if (zoomPercentage < 0) zoomPercentage = 0;
                        else if (zoomPercentage > 1) zoomPercentage = 1;
                        ZoomChanged?.Invoke(this, zoomPercentage);
                    }
                    finally
                    {
                        _zoomChanging = false;
                    }
                }
            }

            // Writes into the bound Position object itself rather than assigning a new one, and
            // only after core setup has finished.
            if (_coreDataLoaded && MapPosition is not null &&
                (e.PropertyName == "Resolution" || e.PropertyName == "Viewport"))
            {
                MapPosition.Resolution = this.Map.Navigator.Viewport.Resolution;
                MapPosition.Longitude = Map.Navigator.Viewport.CenterX;
                MapPosition.Latitude = Map.Navigator.Viewport.CenterY;
            }

            OnPropertyChanged(nameof(GamePosition));
        }

        /// <summary>
        /// Marker and entry names use the upper-cased type, with "::DONE" for done state, so the
        /// same type always maps to the same pair of layer names.
        /// </summary>
        string GetLayerNameFor(MapMarker marker, bool isDone = false)
        {
            var l = marker.Type.ToUpper();
            return isDone ? l + "::DONE" : l;
        }

        string GetLayerNameFor(MapEntry entry)
        {
            var l = entry.Type.ToUpper();
            return entry.Progress ? l + "::DONE" : l;
        }

        string GetLayerNameFor(MapLine line) => line.Key;
        /// <summary>
        /// Label layers use the type as given, without upper-casing.
        /// </summary>
        string GetLayerNameFor(MapLabel label) => label.Type;

        /// <summary>
        /// Returns at most two layers per marker: a "::DONE" layer for entries with progress, drawn
        /// at the done-marker opacity, and a plain layer for the rest.
        /// </summary>
        IEnumerable<ILayer> GenerateLayers(MapEntry[] entries, MapMarker marker, bool displayDoneCheckmark, float doneMarkerOpacity)
        {
            (double minVisible, double maxVisible) = LimitLayerVisibilityToMapLimits(marker.MinVisible, marker.MaxVisible);
            var layers = new List<ILayer>();
            // Display done checkmark?
            var showDoneState = marker.Collectable;

            // Done entries
            var doneEntries = entries.Where(e => e.Type == marker.Type && e.Progress && showDoneState).ToArray();
            // Only collectable markers split out done entries. For a collectable type with three
            // entries, one of them done, this gives TYPE::DONE with one point and TYPE with two; a
            // non-collectable type gives TYPE with all three.
            if (doneEntries.Any())
            {
                var iconLayerName = GetLayerNameFor(marker, true);
                var iconFeatures = GetIconFeatures(doneEntries, marker);
                if (iconFeatures.Any())
                {
                    var iconLayer = new MemoryLayer(iconLayerName)
                    {
                        Name = iconLayerName,
                        Features = iconFeatures,
                        Style = displayDoneCheckmark ? GetSymbolStyle($"{marker.Type}_done") : GetSymbolStyle(marker.Type),
                        Opacity = doneMarkerOpacity,
                        Tag = new MapLayerData() { Popup = marker.Popup },
                        MinVisible = minVisible,
                        MaxVisible = maxVisible
                    };
                    layers.Add(iconLayer);
                }
            }

            // Not done entries or checkmark not needed
            doneEntries = entries.Where(e => e.Type == marker.Type && (!e.Progress || !showDoneState)).ToArray();
            // This reuses the variable for the remaining entries: not done, or every entry of the
            // type when the marker is not collectable.
            if (doneEntries.Any())
            {
                var iconLayerName = GetLayerNameFor(marker);
                var iconFeatures = GetIconFeatures(doneEntries, marker);
                if (iconFeatures.Any())
                {
                    var iconLayer = new MemoryLayer(iconLayerName)
                    {
                        Name = iconLayerName,
                        Features = iconFeatures,
                        Style = GetSymbolStyle(marker.Type),
                        Tag = new MapLayerData() { Popup = marker.Popup },
                        MinVisible = minVisible,
                        MaxVisible = maxVisible
                    };
                    layers.Add(iconLayer);
                }
            }
            return layers;
        }

        /// <summary>
        /// Joins consecutive segments into polylines, with one layer per run. Segments A
        /// (0,0)→(1,1) and B (1,1)→(2,2) of the same type become one layer with three points; a
        /// type change or a gap breaks the run.
        /// </summary>
        IEnumerable<ILayer> GenerateLineLayers(MapLine[] lines)
        {
            var layers = new List<ILayer>();

            // Merge consecutive lines
            MapLine? currentLine = null;
            var points = new List<Point>();
            // Lines with no color are skipped before merging, so they never break or join a run.
            foreach (var line in lines.Where(l => !string.IsNullOrEmpty(l.Color)))
            {
                if (currentLine is not null)
                {
                    // A run continues only when the type matches and the new start lies within
                    // 0.0001 of the previous end on both axes.
                    if (currentLine.Type != line.Type ||
                        (Math.Abs(points.Last().X - line.StartLongitude) > 0.0001 ||
                         Math.Abs(points.Last().Y - line.StartLatitude) > 0.0001))
                    {
                        layers.Add(GenerateSingleLineLayer(currentLine, [.. points.Select(p => new Coordinate(p.X, p.Y))]));
                        currentLine = null;
                        points = [];
                    }
                }
                // Only the first segment of a run adds its start point; each later segment adds
                // just its end.
                if (points.Count == 0)
                    points.Add(new Point(line.StartLongitude, line.StartLatitude));
                points.Add(new Point(line.EndLongitude, line.EndLatitude));
                currentLine = line;
            }
            // Flushes the final run. The layer's name and color come from the last segment in the
            // run.
            if (currentLine is not null)
            {
                layers.Add(GenerateSingleLineLayer(currentLine, [.. points.Select(p => new Coordinate(p.X, p.Y))]));
            }
            return layers;
        }

        /// <summary>
        /// Yields one layer per label type that has matching entries. The sequence is lazy and is
        /// consumed right away by AddRange inside UpdateLayers.
        /// </summary>
        IEnumerable<ILayer> GenerateTextLayers(MapEntry[] entries, MapLabel[] labels)
        {

            foreach (MapLabel marker in labels)
            {
                (double minVisible, double maxVisible) = LimitLayerVisibilityToMapLimits(marker.MinVisible, marker.MaxVisible);
                var labelFeatures = GetLabelFeatures(entries, marker);
                if (labelFeatures.Any())
                {
                    var layerName = GetLayerNameFor(marker);
                    // The layer style is null, so only each feature's own LabelStyle is drawn.
                    var layer = new MemoryLayer(layerName)
                    {
                        Name = layerName,
                        Features = labelFeatures,
                        Style = null,
                        Tag = new MapLayerData() { Popup = false },
                        MinVisible = minVisible,
                        MaxVisible = maxVisible
                    };
                    yield return layer;
                }
            }
        }

        (double minVisible, double maxVisible) LimitLayerVisibilityToMapLimits(double minVisible, double maxVisible)
        {
            // Pulls a layer's visibility range into the navigator's resolution range so it
            // overlaps at least one reachable zoom. Min and Max throw on an empty resolution list,
            // which needs a loaded tile layer.
            var mapLimits = Map.Navigator.Resolutions;
            var minRes = mapLimits.Min();
            var maxRes = mapLimits.Max();
            // With resolutions 2500..78000, a MinVisible of 100000 becomes 78000 and a MaxVisible
            // of 1000 becomes 2500.
            if (minVisible > maxRes)
                minVisible = maxRes;
            if (maxVisible < minRes)
                maxVisible = minRes;
            return (minVisible, maxVisible);
        }

        ILayer[] GenerateRegionLayers(RegionFilter[] regionFilters)
        {
            var layers = new List<ILayer>();
            return layers.ToArray();
        }

        /// <summary>
        /// Each point feature carries its entry and marker in the "Entry" and "Marker" fields;
        /// NativeMapEntryTapped reads "Entry".
        /// </summary>
        IList<IFeature> GetIconFeatures(IEnumerable<MapEntry> entries, MapMarker marker)
        {
            var features = new List<IFeature>();
            foreach (var entry in entries.Where(e => e.Type == marker.Type))
            {
                var feature = new PointFeature(new MPoint(entry.Longitude, entry.Latitude))
                {
                    ["Entry"] = entry,
                    ["Marker"] = marker,
                };
                features.Add(feature);
            }
            return features;
        }

        /// <summary>
        /// The icon is loaded from an embedded resource path that ResourceAccess resolves for the
        /// type, drawn at scale 1 with no offset.
        /// </summary>
        ImageStyle GetSymbolStyle(string type)
        {
            return new ImageStyle
            {
                Image = $"embedded://{ResourceAccess.GetIconPathForType(type)}",
                SymbolScale = 1.0,
                Offset = new Offset(0, 0)
            };
        }

        IList<IFeature> GetLabelFeatures(MapEntry[] entries, MapLabel label)
        {
            // A color starting with "#" is parsed as hex; any other value must be a key of a Color
            // in the application resources, or the lookup or cast fails.
            var foreColor = label.Forecolor.StartsWith("#", StringComparison.Ordinal) ? Color.FromHex(label.Forecolor) : (Color)Application.Current!.Resources[label.Forecolor];
            var backColor = label.Halocolor.StartsWith("#", StringComparison.Ordinal) ? Color.FromHex(label.Halocolor) : (Color)Application.Current!.Resources[label.Halocolor];
            var fontFamily = GetFontFamily();

            var features = new List<IFeature>();
            foreach (var entry in entries.Where(e => e.Type == label.Type))
            {
                var feature = new PointFeature(new MPoint(entry.Longitude, entry.Latitude))
                {
                    ["Entry"] = entry,
                    ["Label"] = label,
                };
                // Background is null, so only a 2-pixel halo in the halo color outlines the
                // centered text.
                feature.Styles.Add(new LabelStyle
                {
                    Text = entry.Name,
                    Font = { FontFamily = fontFamily, Size = label.Fontsize },
                    ForeColor = XamarinColorToMapsuiColor(foreColor),
                    BackColor = null,
                    Halo = new Pen(XamarinColorToMapsuiColor(backColor), 2),
                    HorizontalAlignment = LabelStyle.HorizontalAlignmentEnum.Center,
                });
                features.Add(feature);
            }
            return features;
        }

        /// <summary>
        /// Picks a system font family able to render Japanese, Korean, or Simplified or Traditional
        /// Chinese, based on the UI culture, by matching one sample character of that script.
        /// </summary>
        string? GetFontFamily()
        {
            // A null result is not cached, so for other languages the culture check runs on every
            // call and returns null, which leaves the default font.
            if (CachedFontFamily is not null)
                return CachedFontFamily;

            // Chinese is split by full IETF tag; zh variants other than zh-cn and zh-tw get null.
            var iso = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower();
            CachedFontFamily = iso switch
            {
                "ja" => SKFontManager.Default.MatchCharacter('あ').FamilyName,
                "ko" => SKFontManager.Default.MatchCharacter('매').FamilyName,
                "zh" => Thread.CurrentThread.CurrentUICulture.IetfLanguageTag.ToLower() switch
                {
                    "zh-cn" => SKFontManager.Default.MatchCharacter('实').FamilyName,
                    "zh-tw" => SKFontManager.Default.MatchCharacter('實').FamilyName,
                    _ => null
                },
                _ => null
            };
            return CachedFontFamily;
        }

        /// <summary>
        /// Scales each 0..1 channel to 0..255. Convert.ToInt32 rounds half to even, so 0.5 gives
        /// 127.5 and then 128.
        /// </summary>
        Mapsui.Styles.Color XamarinColorToMapsuiColor(Color color)
        {
            var r = Convert.ToInt32(255f * color.Red);
            var g = Convert.ToInt32(255f * color.Green);
            var b = Convert.ToInt32(255f * color.Blue);
            var a = Convert.ToInt32(255f * color.Alpha);
            return new Mapsui.Styles.Color(r, g, b, a);
        }

        /// <summary>
        /// Inverse of ConvertResolutionToZoomPercentage: resolution = (max/2) * 2^(-zoom * n),
        /// where n is the number of resolutions capped at 5. Returns 0 when there are no
        /// resolutions.
        /// </summary>
        double ConvertPercentageZoomToResolution(double zoom)
        {
            if (!Map.Navigator.Resolutions.Any())
                return 0d;

            // With a largest resolution of 80000 and at least five levels, zoom 0 gives 40000,
            // zoom 0.5 about 7071, and zoom 1 gives 1250.
            var maxResolution = Map.Navigator.Resolutions.Max() / 2d;
            var zoomLevels = 1f / Math.Min(Map.Navigator.Resolutions.Count, 5);
            return maxResolution * Math.Exp((-zoom) * Math.Log(2) / zoomLevels);
        }

        /// <summary>
        /// Computes -log2(resolution / (max/2)) divided by the capped level count, giving 0 at half
        /// the largest resolution and 1 five halvings below it.
        /// </summary>
        double ConvertResolutionToZoomPercentage(double resolution)
        {
            if (!Map.Navigator.Resolutions.Any())
                return 0d;

            var maxResolution = Map.Navigator.Resolutions.Max() / 2d;
            var zoomLevels = 1f / Math.Min(Map.Navigator.Resolutions.Count, 5);
            // With a largest resolution of 80000, a resolution of 1250 gives -log2(1/32) * 0.2 =
            // 1, and 80000 gives -0.2, which the caller clamps to 0.
            return -Math.Log(resolution / maxResolution, 2d) * zoomLevels;
        }

        /// <summary>
        /// Vibrates only when the user setting allows it. Any exception is swallowed so a tap still
        /// runs its command.
        /// </summary>
        void PerformHapticFeedback(HapticFeedbackType type)
        {
            try
            {
                if (_appSettings.UseHapticFeedback) HapticFeedback.Perform(type);
            }
            catch (FeatureNotSupportedException)
            {
                // Feature not supported on this device.
            }
            catch (Exception)
            {
                // Other error has occurred.
            }
        }

        /// <summary>
        /// Draws the merged coordinates as a solid 2-pixel line in the line's color.
        /// </summary>
        ILayer GenerateSingleLineLayer(MapLine line, Coordinate[] coordinates)
        {
            var lineStyle = new Mapsui.Styles.VectorStyle
            {
                Fill = null,
                Outline = null,
                Line = { Color = Mapsui.Styles.Color.FromString(line.Color), Width = 2, PenStyle = PenStyle.Solid }
            };
            // The visibility range comes from the marker that shares the line's type; without one,
            // 0..999999999 is used and then clamped to the navigator's range.
            var marker = MapMarkers?.FirstOrDefault(m => m.Type == line.Type);
            (double minVisible, double maxVisible) = LimitLayerVisibilityToMapLimits(marker?.MinVisible ?? 0, marker?.MaxVisible ?? 999999999);
            var layerName = GetLayerNameFor(line);
            var layer = new MemoryLayer(layerName)
            {
                Name = layerName,
                Style = lineStyle,
                Features = [
                    new GeometryFeature
                    {
                        // The same style is set on the layer and on the feature.
                        Styles = new List<IStyle> { lineStyle },
                        Geometry = new LineString(coordinates)
                    }
                ],
                MinVisible = minVisible,
                MaxVisible = maxVisible
            };

            return layer;
        }
    }
}
