/*
 * Shows map entries in a popup and returns the tapped one, or null when closed without a choice.
 * The constructor fits the popup to the screen and refits it whenever the popup layout reports new
 * measure constraints. Scrolling fades the close button and stops it taking taps once it is nearly
 * invisible.
 */
using BreathCompanion.Controls;
using BreathCompanion.Extensions;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages.Popups;

public partial class MapEntrySelectionPopup : Popup<MapEntry>
{
    private readonly double _originalContentStackMaximumWidthRequest;

    public MapEntry[] Entries { get; }

    public MapEntrySelectionPopup(MapEntry[] entries) : base()
    {
        Entries = entries;
        InitializeComponent();
        // Saved before the first resize so each later pass caps against the width set in markup,
        // not a value an earlier pass already shrank.
        _originalContentStackMaximumWidthRequest = ContentStack.MaximumWidthRequest;
        BindingContext = this;
        UpdatePopupSizing();
        if (Content is BreathCompanion.Controls.PopupLayout popupLayout)
        {
            popupLayout.MeasureConstraintsChanged += OnMeasureConstraintsChanged;
        }
    }

    void OnMeasureConstraintsChanged(object? sender, EventArgs e)
    {
        UpdatePopupSizing();
    }

    void UpdatePopupSizing()
    {
        var displayInfo = Microsoft.Maui.Devices.DeviceDisplay.Current.MainDisplayInfo;

        PopupScrollView.MaximumHeightRequest = PopupSizingHelper.GetAvailableHeight() * 0.9f;

        // On a 1080 by 2400 pixel screen at density 3 the shorter side is 360 units, giving a
        // maximum of 324 unless the markup width is smaller, and a minimum of 268.
        ContentStack.MaximumWidthRequest = Math.Min(
            _originalContentStackMaximumWidthRequest,
            (Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density) * 0.9f);

        ContentStack.MinimumWidthRequest = Math.Clamp(
            ((Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density) * 0.8f) - 20,
            120,
            ContentStack.MaximumWidthRequest);

        ContentGrid.WidthRequest = ContentStack.MaximumWidthRequest + ContentGrid.Padding.HorizontalThickness;
    }

    [RelayCommand]
    async Task SelectEntryAsync(MapEntry? entry)
    {
        if (entry == null) return;
        var token = new CancellationTokenSource(TimeSpan.FromSeconds(5));
        await CloseAsync(entry, token.Token);
    }

    [RelayCommand]
    async Task ClosePopupAsync()
    {
        var token = new CancellationTokenSource(TimeSpan.FromSeconds(5));
        await CloseAsync(null, token.Token);
    }

    void OnSettingsPopupScrollViewScrolled(object? sender, ScrolledEventArgs e)
    {
        SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, SettingsPopupCloseButton);
    }

    void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, Microsoft.Maui.Controls.Grid button)
    {
        // Opacity is 0.5 at 50 units of scroll and 0 from 100; past 80 it is below 0.2, so the
        // button ignores taps.
        double opacity = 1 - (scrollY / 100f);
        button.Opacity = Math.Max(opacity, 0);
        button.InputTransparent = opacity < 0.2;
    }
}
