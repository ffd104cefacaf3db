/*
 * Fits a support-request popup to the device screen and handles its two buttons. The constructor
 * records the stack's declared maximum width, then recomputes sizes at once and whenever the
 * hosting layout reports new measure constraints. Support closes the popup and navigates to
 * purchasing; dismiss only closes.
 */
using BreathCompanion.Controls;
using BreathCompanion.Helpers;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using System;

namespace BreathCompanion.Pages.Popups;

public partial class SupportRequestPopup : Popup
{
    private readonly double _originalContentStackMaximumWidthRequest;

    public SupportRequestPopup()
    {
        InitializeComponent();
        // Read before UpdatePopupSizing overwrites it, so each recompute caps against the declared
        // width, not an already shrunk one.
        _originalContentStackMaximumWidthRequest = ContentStack.MaximumWidthRequest;
        UpdatePopupSizing();

        // Listen to popup host measure constraints to prevent oversizing on smaller devices
        if (Content is Controls.PopupLayout popupLayout)
        {
            popupLayout.MeasureConstraintsChanged += OnMeasureConstraintsChanged;
        }
    }

    private void OnMeasureConstraintsChanged(object? sender, EventArgs e)
    {
        UpdatePopupSizing();
    }

    private void UpdatePopupSizing()
    {
        DisplayInfo displayInfo = DeviceDisplay.Current.MainDisplayInfo;
        // Pixels over density give device-independent units, e.g. 1080 px at density 3 is 360.
        double smallestSideDip = Math.Min(displayInfo.Width, displayInfo.Height) / displayInfo.Density;
        double availableHeight = PopupSizingHelper.GetAvailableHeight();
        double maxWidth = Math.Min(_originalContentStackMaximumWidthRequest, smallestSideDip * 0.9);
        ContentStack.MaximumWidthRequest = maxWidth;
        // At 360 units with a wider declared cap: maximum 324, minimum clamp(268, 240, 324) = 268.
        ContentStack.MinimumWidthRequest = Math.Clamp(smallestSideDip * 0.8 - 20, Math.Min(240, maxWidth), maxWidth);
        ContentGrid.WidthRequest = ContentStack.MaximumWidthRequest + ContentGrid.Padding.HorizontalThickness;
        // Floors the scroll height at 160; available 800 gives 560.
        ContentScroll.MaximumHeightRequest = Math.Max(availableHeight * 0.85 - 120, 160);
    }

    private async void OnSupportClicked(object? sender, EventArgs e)
    {
        // Close failures are swallowed so navigation still runs.
        try { await CloseAsync(); } catch (Exception) { }
        try
        {
            if (AppShell.InternalCurrent is not null)
                await AppShell.InternalCurrent.GoToAsync("//InAppPurchasing");
        }
        catch (Exception) { }
    }

    private void OnDismissClicked(object? sender, EventArgs e)
    {
        // Defer close to the next main-thread cycle.
        MainThread.BeginInvokeOnMainThread(() => CloseAsync());
    }
}
