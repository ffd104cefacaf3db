/*
 * Popup that closes itself when its stack layout is tapped, returning no result.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;

namespace BreathCompanion.Pages.Popups;

public partial class InAppPurchasingTabInfoPopup : Popup
{
    public InAppPurchasingTabInfoPopup ()
    {
        InitializeComponent();
    }

    private void OnStackLayoutTapped(object sender, TappedEventArgs e)
    {
        // Closing is queued on the main thread and its task discarded, so the handler returns
        // without awaiting it.
        MainThread.BeginInvokeOnMainThread(() => { _ = CloseAsync(); });
    }
}
