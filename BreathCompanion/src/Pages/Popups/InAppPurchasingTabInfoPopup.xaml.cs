/*
 * Shows in-app purchasing tab information and closes when its stack layout is tapped, queuing the
 * close on the main thread.
 */
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.ApplicationModel;

namespace BreathCompanion.Pages.Popups;

public partial class InAppPurchasingTabInfoPopup : Popup
{
    public InAppPurchasingTabInfoPopup()
    {
        InitializeComponent();
    }

    private void OnStackLayoutTapped(object? sender, TappedEventArgs e)
    {
        MainThread.BeginInvokeOnMainThread(() => CloseAsync());
    }
}
