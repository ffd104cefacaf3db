/*
 * Shows one EnemyStrategy in a popup bound to itself, sizing its grid, scroll view and content
 * stack from the main display and the available height. Sizing runs once in the constructor, after
 * InitializeComponent has created the named elements, and again each time the PopupLayout content
 * reports changed measure constraints. A relay command closes the popup with a five-second
 * cancellation token.
 */
using BreathCompanion.Controls;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Layouts;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages.Popups;

public partial class EnemyStrategyPopup : Popup
{
    public EnemyStrategyPopup(EnemyStrategy strategy)
    {
        Strategy = strategy;

        InitializeComponent();
        // Saved before the first sizing pass so each later pass starts from the XAML width instead
        // of an already reduced one.
        _originalContentStackMaximumWidthRequest = ContentStack.MaximumWidthRequest;
        BindingContext = this;
        UpdatePopupSizing();

        if (Content is PopupLayout popupLayout)
        {
            popupLayout.MeasureConstraintsChanged += OnMeasureConstraintsChanged;
        }
    }

    public EnemyStrategy Strategy { get; }

    private readonly double _originalContentStackMaximumWidthRequest;

    // Event handlers

    private void OnMeasureConstraintsChanged(object sender, EventArgs e)
    {
        UpdatePopupSizing();
    }

    void UpdatePopupSizing()
    {
        var displayInfo = DeviceDisplay.Current.MainDisplayInfo;
        var availableHeight = PopupSizingHelper.GetAvailableHeight();

        // Example: availableHeight 800 gives max(656, 420) = 656, then min(656, 776) = 656;
        // availableHeight 400 gives 420, capped to 376.
        RootGrid.MaximumHeightRequest = Math.Min(Math.Max(availableHeight * 0.90f - 64, 420), availableHeight - 24);
        PopupScrollView.MaximumHeightRequest = RootGrid.MaximumHeightRequest - 108;

        // Uses the shorter display side, converted from pixels to device-independent units by
        // dividing by Density.
        ContentStack.MaximumWidthRequest = Math.Min(_originalContentStackMaximumWidthRequest, Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density * 0.90f);
        // Example: a 1080 px shorter side at density 3 is 360 units, giving 360 * 0.8 - 20 = 268
        // before clamping.
        ContentStack.MinimumWidthRequest = Math.Clamp(Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density * 0.80f - 20, 120, ContentStack.MaximumWidthRequest);
        ContentGrid.WidthRequest = ContentStack.MaximumWidthRequest + ContentGrid.Padding.HorizontalThickness;
    }

    [RelayCommand]
    async Task ClosePopupAsync()
    {
        // The token is cancelled after five seconds, which bounds how long CloseAsync is given.
        var cancellationTokenSource = new System.Threading.CancellationTokenSource(TimeSpan.FromSeconds(5));

        await CloseAsync(cancellationTokenSource.Token);
    }
}
