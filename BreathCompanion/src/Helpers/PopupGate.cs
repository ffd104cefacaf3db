using CommunityToolkit.Maui.Views;

namespace BreathCompanion.Helpers;

/// <summary>
///     Process-wide mutex for popup open/close operations, so that only one popup at a time
///     is shown: concurrent show requests would otherwise race each other onto the same parent.
/// </summary>
public static class PopupGate
{

    /// <summary>
    ///     If the popup never opens (e.g. the parent is gone), a watchdog
    ///     releases the gate after this timeout instead of blocking the app forever.
    /// </summary>
    private static readonly TimeSpan OpenTimeout = TimeSpan.FromSeconds(5);

    /// <summary>
    /// Count 1, maximum 1: a Release without a prior successful wait throws SemaphoreFullException.
    /// </summary>
    private static readonly SemaphoreSlim Gate = new(1, 1);


    public static Task WaitAsync()
    {
        return Gate.WaitAsync();
    }

    public static bool TryEnter()
    {
        // Returns false at once if another popup holds the gate.
        return Gate.Wait(0);
    }

    public static void Release()
    {
        Gate.Release();
    }

    /// <summary>
    ///     Release the gate once when the popup closes, is unloaded, or the watchdog fires.
    /// </summary>
    public static void ReleaseWhenGone(Popup popup)
    {
        // Call this only after acquiring the gate, since every path here releases it exactly once.
        var released = 0;
        var opened = false;

        void Release()
        {
            // Closed, Unloaded and the watchdog can all fire; the exchange lets only the first of
            // them release the gate.
            if (Interlocked.Exchange(ref released, 1) != 0) return;

            popup.Opened -= OnOpened;
            popup.Closed -= OnClosed;
            popup.Unloaded -= OnClosed;

            PopupGate.Release();
        }

        void OnOpened(object? sender, EventArgs e)
        {
            opened = true;
        }

        void OnClosed(object? sender, EventArgs e)
        {
            Release();
        }

        popup.Opened += OnOpened;
        popup.Closed += OnClosed;
        popup.Unloaded += OnClosed;

        // Only if Opened never fired: a popup that simply stays open longer than
        // the timeout keeps the gate.
        popup.Dispatcher.DispatchDelayed(OpenTimeout, () =>
        {
            if (!opened) Release();
        });
    }
}
