using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using CommunityToolkit.Maui.Extensions;

namespace BreathCompanion.Helpers;

/// <summary>
/// Asks for the user's support (SupportRequestPopup, which leads to the purchase page) once per
/// session, on the first navigation after the shell has loaded, as long as nothing has been
/// bought. While another popup holds the gate, the request waits for the next navigation.
/// </summary>
public static class SupportRequestHelper
{
    /// <summary>
    /// True until a session has started, so nothing is asked before the shell is loaded.
    /// </summary>
    private static bool _askedThisSession = true;

    public static void OnSessionStarted() => _askedThisSession = false;

    public static void HandleNavigation(IAppSettings appSettings)
    {
        if (_askedThisSession || appSettings.PurchasedUnlocks.Any() || !PopupGate.TryEnter())
        {
            return;
        }

        _askedThisSession = true;
        MainThread.BeginInvokeOnMainThread(() =>
        {
            var popup = new SupportRequestPopup();
            PopupGate.ReleaseWhenGone(popup);
            AppShell.InternalCurrent.ShowPopup(popup);
        });
    }
}
