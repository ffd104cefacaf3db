/*
 * Shows a settings object bound to the popup itself, and its commands close the popup with a Reset
 * or Close result. Content width and scroll height are fitted to the screen once after the markup
 * loads and again each time the popup layout reports changed measure constraints. The close button
 * fades as the settings list scrolls.
 */
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Devices;
using BreathCompanion.Helpers;

namespace BreathCompanion.Pages.Popups;

public partial class CollectablePageSettingsPopup : Popup<CollectablePageSettingsPopupResult>
{
    private CollectablePageSettings _settings;
    public CollectablePageSettings Settings { get => _settings; set { _settings = value; OnPropertyChanged(); } }

    private readonly double _originalContentStackMaximumWidthRequest;

    public CollectablePageSettingsPopup(CollectablePageSettings settings)
    {
        _settings = settings;

        InitializeComponent();

        // Read before the first sizing pass so the markup's width cap stays the upper bound and
        // each recalculation doesn't shrink it further.
        _originalContentStackMaximumWidthRequest = ContentStack.MaximumWidthRequest;
        this.BindingContext = this;
        UpdatePopupSizing();
        if (Content is BreathCompanion.Controls.PopupLayout pl)
            pl.MeasureConstraintsChanged += OnMeasureConstraintsChanged;
    }

    void OnMeasureConstraintsChanged(object? sender, EventArgs e) => UpdatePopupSizing();

    void UpdatePopupSizing()
    {
        var displayInfo = DeviceDisplay.Current.MainDisplayInfo;
        FilterPopupScrollView.MaximumHeightRequest = PopupSizingHelper.GetAvailableHeight() * 0.9f;
        // Uses the display's shorter side in device-independent units: 1080 px at density 2.75 is
        // about 392.7, and 90% of that is about 353.5, then capped by the original maximum.
        ContentStack.MaximumWidthRequest = Math.Min(_originalContentStackMaximumWidthRequest, Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density * 0.9f);
        // 80% of the shorter side minus 20, kept between 120 and the new maximum; the example
        // above gives about 294.2.
        ContentStack.MinimumWidthRequest = Math.Clamp(Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density * 0.8f - 20, 120, ContentStack.MaximumWidthRequest);
    }

    [RelayCommand]
    private async Task ResetSettings()
    {
        await this.CloseAsync(CollectablePageSettingsPopupResult.Reset);
    }

    [RelayCommand]
    private async Task HideSettings()
    {
        await this.CloseAsync(CollectablePageSettingsPopupResult.Close);
    }

    [RelayCommand]
    private void ToggleSwitch(Microsoft.Maui.Controls.Switch s)
    {

        // Flips whichever switch arrives as the command parameter.
        s.IsToggled = !s.IsToggled;
    }

    private void OnSettingsPopupScrollViewScrolled(object sender, Microsoft.Maui.Controls.ScrolledEventArgs e)
    {
        SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, SettingsPopupCloseButton);
    }

    private void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, Microsoft.Maui.Controls.Grid button)
    {
        // Falls linearly to zero at 100 units of scroll; once below 0.2 (past 80 units) the button
        // stops taking taps.
        double opacity = 1 - (scrollY / 100);
        button.Opacity = Math.Max(opacity, 0);
        button.InputTransparent = opacity < 0.2;
    }
}
