/*
 * Hosts a Mapsui map control on an ad-supported page and keeps it in step with a MapViewModel. On
 * appearing it selects the map by MapKey, registers the map's events and subscribes to view-model
 * events that move the map or refresh layers; on disappearing it removes them again. A zoom slider
 * and the map's own zoom update each other, and two flags stop that from looping. A toggle button
 * fades in six user-marker buttons and hides them after about five seconds unless a click hides
 * them first.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging;
using System.ComponentModel;


namespace BreathCompanion.Pages;

public partial class MapPage : AdMobBaseContentPage<MapViewModel>
{
    #region Members

    private readonly ILogger<MapPage> _logger;
    /// <summary>
    /// Filled after InitializeComponent, because the named marker buttons exist only once that has
    /// run.
    /// </summary>
    private readonly ImageButton[] _userMarkerButtons;

    /// <summary>
    /// Polled by the auto-hide task; setting it true ends that task without hiding anything.
    /// </summary>
    private bool _cancelHideUserMarkerButton = false;
    /// <summary>
    /// True while the slider drives the map, so OnMapZoomChanged ignores the zoom change it causes.
    /// </summary>
    private bool _changeBySlider = false;
    /// <summary>
    /// True while map-driven code sets the slider, so OnZoomSliderValueChanged does not zoom the
    /// map again.
    /// </summary>
    private bool _changeByMap = false;
    #endregion

    #region Constructor

    public MapPage( ILogger<MapPage> logger, IAppSettings appSettings, ISafeAreaService safeAreaService )
         : base(appSettings, safeAreaService)
    {
        _logger = logger;
        InitializeComponent();
        _userMarkerButtons = [FirstUserMarkerButton, SecondUserMarkerButton, ThirdUserMarkerButton, FourthUserMarkerButton,
                            FifthUserMarkerButton, SixthUserMarkerButton];
    }

    #endregion

    #region Overrides

    /// <summary>
    /// Derived pages override this to pick which map the view model selects; this page passes null.
    /// </summary>
    protected virtual String? MapKey => null;

    protected override void OnAppearing()
    {
        try
        {
            ViewModel.SetSelectedMap(MapKey);
            base.OnAppearing();
            // Set during setup so slider changes raised meanwhile do not zoom the map; the finally
            // block clears it even if setup throws.
            _changeByMap = true;
            MapsuiMap.RegisterEvents(AppSettings.MapInteraction, AppSettings.AddUserMarkerAction);
            ViewModel.NavigateToMapPosition += OnNavigateToMapPosition;
            ViewModel.UpdateLayerForType += OnUpdateLayerForType;
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
            ShowUserMarkersButton.IsVisible = ViewModel.ShowAddUserMarker;
            SetMapLevelSize();
        }
        catch(Exception E)
        {
            _logger.LogError(E, E.Message);
        }
        finally
        {
            _changeByMap = false;
        }
    }

    protected override void OnDisappearing()
    {
        try
        {
            // Removes every handler added in OnAppearing, so repeated appear and disappear cycles
            // do not stack subscriptions.
            ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
            ViewModel.UpdateLayerForType -= OnUpdateLayerForType;
            ViewModel.NavigateToMapPosition -= OnNavigateToMapPosition;
            MapsuiMap.UnregisterEvents();
            base.OnDisappearing();
        }
        catch(Exception E)
        {
            _logger.LogError(E, E.Message);
        }
    }

    private void OnUpdateLayerForType(Object sender, String type)
    {
        // A null or empty type refreshes all layers; any other value refreshes only that layer.
        if (String.IsNullOrEmpty(type))
        {
            MapsuiMap.UpdateLayers();
        }
        else
        {
            MapsuiMap.UpdateSingleLayer(type);
        }
    }

    private void OnNavigateToMapPosition(Object sender, Double longitude, Double latitude, Double? resolution)
    {
        MapsuiMap.NavigateToPoint(longitude, latitude, resolution);
    }
    #endregion

    #region Event handling

    private void OnViewModelPropertyChanged(Object? sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case nameof(MapViewModel.MapLevels):
            case nameof(MapViewModel.ShowMapLevel):
            case nameof(MapViewModel.ShowMapLevelButtons):
            case nameof(MapViewModel.ShowMapLevelIcon):
                SetMapLevelSize();
                break;
            default:
                break;
        }
    }
    private async void SetMapLevelSize()
    {
        // The delay lets layout run before the child heights are read; as an async void method,
        // exceptions thrown after this await escape OnAppearing's try block.
        await Task.Delay(200);
        Double height = 64;
        if (ViewModel.ShowMapLevelIcon)
        {
            MapLevelStack.Margin = new Thickness(0.0, (ViewModel.ShowMapLevelButtons) ? 15 : 0);
            // Example: two children 40 high with no margins, spacing 8 and buttons shown (margin
            // 15 top and bottom) give 80 + 8 + 30 = 118.
            height = MapLevelStack.Children.Sum(c => c.Height + c.Margin.Top + c.Margin.Bottom) + ((StackBase)MapLevelStack).Spacing * (MapLevelStack.Children.Count - 1) +
                     MapLevelStack.Margin.Top + MapLevelStack.Margin.Bottom;
            // The grid never shrinks below the 64 used when the icon is hidden.
            height = Math.Max(height, 64);
        }
        MapLevelGrid.HorizontalOptions = (ViewModel.MapLevelOrientationRight ? LayoutOptions.End : LayoutOptions.Start);
        MapLevelGrid.HeightRequest = height;
    }

    private void OnZoomSliderValueChanged(Object sender, ValueChangedEventArgs e)
    {
        if (sender is Slider slider && _changeByMap == false)
        {
            try
            {
                _changeBySlider = true;
                MapsuiMap.ZoomToPercentage(slider.Value);
            }
            finally
            {
                _changeBySlider = false;
            }
        }
    }

    private void OnMapZoomChanged(Object sender, Double zoom)
    {
        // Skips the echo of a zoom that the slider itself started.
        if (_changeBySlider == true)
        {
            return;
        }
        try
        {
            // The flag is cleared in finally right after queuing, so the queued slider update sets
            // it again itself while it runs on the main thread.
            _changeByMap = true;
#pragma warning disable CA1416 // mobile=true
            // The queued action runs later on the main thread, so it sets and clears the flag
            // itself.
            MainThread.BeginInvokeOnMainThread(() => { _changeByMap = true; try { ZoomSlider.Value = zoom; } finally { _changeByMap = false; } });
#pragma warning restore CA1416 // mobile=true
        }
        finally
        {
            _changeByMap = false;
        }
    }

    private void ShowUserMarkersButtonClicked(Object sender, EventArgs e)
    {
        // Shares the lock with UserMarkerButtonClicked so a show and a hide never interleave.
        lock (ButtonToggleLock)
        {
            // Stops any earlier auto-hide task before this one starts.
            _cancelHideUserMarkerButton = true;
            ShowUserMarkersButton.FadeToAsync(0, 250).ContinueWith(t => { MainThread.BeginInvokeOnMainThread(() => ShowUserMarkersButton.IsVisible = false); });
            for (Int32 counter = 0; counter < _userMarkerButtons.Length; counter++)
            {
                Int32 localCounter = counter;
                // Each button is made visible on the main thread before its opacity is faded to 1.
                MainThread.BeginInvokeOnMainThread(() => _userMarkerButtons[localCounter].IsVisible = true);
                _userMarkerButtons[counter].FadeToAsync(1, 250);
            }
            _cancelHideUserMarkerButton = false;
            Task.Run(
                async () =>
                {
                    // Checks the flag every 250 ms, for at most 20 × 250 ms = 5 seconds.
                    for (Int32 counter = 0; counter < 20 && _cancelHideUserMarkerButton == false; counter++)
                    {
                        await Task.Delay(250);
                    }
                    if (_cancelHideUserMarkerButton == true)
                    {
                        return;
                    }
                    HideUserMarkerPlacementButtons();
                });
        }
    }

    private void UserMarkerButtonClicked(Object sender, EventArgs e)
    {
        lock (ButtonToggleLock)
        {
            HideUserMarkerPlacementButtons();
        }
    }

    /// <summary>
    /// Also called from the background auto-hide task, so visibility changes are queued to the main
    /// thread.
    /// </summary>
    private void HideUserMarkerPlacementButtons()
    {
        _cancelHideUserMarkerButton = true;
        MainThread.BeginInvokeOnMainThread(() => ShowUserMarkersButton.IsVisible = ViewModel.ShowAddUserMarker);
        ShowUserMarkersButton.FadeToAsync(1, 250);
        foreach (ImageButton button in _userMarkerButtons)
        {
            // Each button is hidden only once its fade-out has finished.
            button.FadeToAsync(0, 250).ContinueWith(t => { MainThread.BeginInvokeOnMainThread(() => button.IsVisible = false); });
        }
    }

    #endregion
}
