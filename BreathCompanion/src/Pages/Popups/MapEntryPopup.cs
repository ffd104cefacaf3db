/*
 * Shows a map entry's details in a popup and hands a result back to its caller when it closes. The
 * mode passed to the constructor decides which navigation buttons show. Sizing is computed from
 * the display and recomputed whenever the layout's measure constraints or the ad view's size
 * change. Navigation commands close the popup before routing through the shell, while delete only
 * closes with a Delete result. Focus handlers add bottom space while any input is focused.
 */
using BreathCompanion.Controls;
using BreathCompanion.Helpers;
using BreathCompanion.Models;
using BreathCompanion.Models.Data;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using System.Diagnostics.CodeAnalysis;

namespace BreathCompanion.Pages.Popups;

public partial class MapEntryPopup : Popup<MapEntryPopupResult>
{
    /// <summary>
    /// InfoIcon: opened from a marker on the map; Checklist: opened from a checklist row.
    /// </summary>
    public enum MapEntryPopupMode
    {
        InfoIcon,
        Checklist
    }

    private readonly MapEntryPopupMode _mode;
    private readonly double _originalContentStackMaximumWidthRequest;

    public MapEntry Entry { get; }
    public bool IsCollectable { get; }
    public bool ShowMapButtonIsVisible => _mode == MapEntryPopupMode.Checklist;
    public bool ShowChecklistButtonIsVisible => _mode == MapEntryPopupMode.InfoIcon && IsCollectable;

    public MapEntryPopup(MapEntryPopupMode mode, MapEntry entry, bool isCollectable)
    {
        _mode = mode;
        Entry = entry;
        IsCollectable = isCollectable;
        InitializeComponent();
        // The XAML width is captured before UpdatePopupSizing overwrites
        // ContentStack.MaximumWidthRequest, so every later resize starts from the designed cap
        // rather than from an earlier clamped value.
        _originalContentStackMaximumWidthRequest = ContentStack.MaximumWidthRequest;
        // Binding to the popup itself lets the XAML reach Entry, the visibility properties and the
        // generated commands.
        BindingContext = this;
        UpdatePopupSizing();

        (Content as PopupLayout)?.MeasureConstraintsChanged += OnMeasureConstraintsChanged;
        AdView.SizeChanged += OnMeasureConstraintsChanged;

        // Only visible buttons get star columns, so they share the width evenly. For example, two
        // visible buttons land in columns 0 and 1, each taking half.
        var visibleButtons = ButtonGrid.Children.OfType<VisualElement>().Where(c => c.IsVisible).ToArray();
        for (int i = 0; i < visibleButtons.Length; i++)
        {
            ButtonGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
            ButtonGrid.SetColumn(visibleButtons[i], i);
        }
    }

    private void OnMeasureConstraintsChanged(object? sender, EventArgs e)
    {
        UpdatePopupSizing();
    }

    private void UpdatePopupSizing()
    {
        var displayInfo = DeviceDisplay.Current.MainDisplayInfo;
        double availableHeight = PopupSizingHelper.GetAvailableHeight();
        // If availableHeight is 800, then 800*0.9-64=656, which stays above the 420 floor and
        // below 776. If it is 400, the floor gives 420, and the cap cuts that to 376.
        RootGrid.MaximumHeightRequest = Math.Min(Math.Max(availableHeight * 0.9f - 64, 420), availableHeight - 24);
        // The scroll view gets what is left after 44 units and the ad's height. Math.Max drops a
        // negative, unset HeightRequest.
        PopupScrollView.MaximumHeightRequest = RootGrid.MaximumHeightRequest - 44 - Math.Max(AdView.HeightRequest, 0);
        // Width is capped at 90% of the shorter screen side in device-independent units: 1080
        // pixels at density 3 gives 360, so the cap is 324.
        ContentStack.MaximumWidthRequest = Math.Min(
            _originalContentStackMaximumWidthRequest,
            Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density * 0.9f);
        // The minimum is 80% of that side less 20, at least 120 and never above the maximum just
        // set.
        ContentStack.MinimumWidthRequest = Math.Clamp(
            Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density * 0.8f - 20,
            120,
            ContentStack.MaximumWidthRequest);
        ContentGrid.WidthRequest = ContentStack.MaximumWidthRequest + ContentGrid.Padding.HorizontalThickness;
    }

    /// <summary>
    /// A count instead of a flag keeps the margin while any input is still focused, whatever order
    /// the focus events arrive in.
    /// </summary>
    private int _focusedInputFieldsCount;

    private void InputGotFocus(object sender, FocusEventArgs e)
    {
        _focusedInputFieldsCount++;

        var displayInfo = DeviceDisplay.Current.MainDisplayInfo;
        // The bottom margin is a third of the screen height in device-independent units, which
        // pushes the content upward.
        ContentGrid.Margin = _focusedInputFieldsCount > 0
            ? new(0, 0, 0, displayInfo.Height / displayInfo.Density / 3)
            : new(0);

        // Scrolling back to the top without animation; the task is not awaited.
        PopupScrollView.ScrollToAsync(0, 0, false);
    }

    private void InputLostFocus(object sender, FocusEventArgs e)
    {
        _focusedInputFieldsCount--;

        var displayInfo = DeviceDisplay.Current.MainDisplayInfo;
        ContentGrid.Margin = _focusedInputFieldsCount > 0
            ? new(0, 0, 0, displayInfo.Height / displayInfo.Density / 3)
            : new(0);
    }

    [RelayCommand]
    private async Task OpenGuide()
    {
        // A guide starting with "http" opens in the browser. One starting with "maui" has "maui:"
        // removed and becomes a shell route. Any other value is ignored.
        if (string.IsNullOrEmpty(Entry.Guide))
            return;

        if (Entry.Guide.StartsWith("http"))
        {
            Application application = Application.Current!;
            await Browser.OpenAsync(Entry.Guide, new BrowserLaunchOptions
            {
                LaunchMode = BrowserLaunchMode.SystemPreferred,
                TitleMode = BrowserTitleMode.Show,
                PreferredToolbarColor = (Color)application.Resources["PrimaryDarkColor"],
                PreferredControlColor = (Color)application.Resources["DefaultTextColor"]
            });
            return;
        }

        if (Entry.Guide.StartsWith("maui"))
        {
            await AppShell.InternalCurrent.GoToAsync(Entry.Guide.Replace("maui:", string.Empty));
            return;
        }
    }

    [RelayCommand]
    private async Task OpenMap(MapEntry entry)
    {
        // The popup closes before navigation begins.
        await ClosePopupAsync();

        var queryParameters = new Dictionary<string, object>
        {
            { "Map", entry.Map },
            { "MapEntry", entry }
        };
        // The absolute route joins the page name and the entry's map, and the query passes both
        // along.
        await AppShell.InternalCurrent.GoToAsync($"//{nameof(MapPage)}_{entry.Map}", queryParameters);
    }

    [RelayCommand]
    private async Task OpenChecklist(MapEntry entry)
    {
        await ClosePopupAsync();

        var queryParameters = new Dictionary<string, object>
        {
            { "MapEntry", entry }
        };
        await AppShell.InternalCurrent.GoToAsync(nameof(CollectablePage), queryParameters);
    }

    [RelayCommand]
    private async Task ClosePopupAsync()
    {
        // Closing is cancelled if it has not finished within five seconds.
        var tokenSource = new CancellationTokenSource(TimeSpan.FromSeconds(5));
        await CloseAsync(MapEntryPopupResult.None, tokenSource.Token);
    }

    [RelayCommand]
    private async Task DeleteUserEntry(MapEntry entry)
    {
        var tokenSource = new CancellationTokenSource(TimeSpan.FromSeconds(5));
        // The Delete result lets the caller act on the entry once the popup has closed.
        await CloseAsync(MapEntryPopupResult.Delete, tokenSource.Token);
    }

    private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
    {
        SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, SettingsPopupCloseButton);
    }

    private void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, Grid button)
    {
        const double targetY = 100;
        // Opacity fades linearly over the first 100 units of scroll: 0.5 at 50, 0.2 at 80, and 0
        // from 100 on. Below 0.2 the button stops taking taps.
        double opacity = 1 - (scrollY / targetY);
        button.Opacity = Math.Max(opacity, 0);
        button.InputTransparent = opacity < 0.2;
    }

    private async void OnImageTapped(object sender, TappedEventArgs e)
    {
        // Only an entry with an image opens the viewer, and the popup closes first.
        if (!string.IsNullOrEmpty(Entry.Image))
        {
            var tokenSource = new CancellationTokenSource(TimeSpan.FromSeconds(5));
            await CloseAsync(MapEntryPopupResult.None, tokenSource.Token);

            await AppShell.InternalCurrent.GoToAsync(nameof(ImageViewerPage),
                new Dictionary<string, object>
                {
                    { "Image", Entry.Image }, { "Title", Entry.Name }, { "Caption", Entry.Description }
                });
        }
    }
}
