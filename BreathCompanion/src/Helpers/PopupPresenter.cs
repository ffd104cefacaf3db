using BreathCompanion.Extensions;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;

namespace BreathCompanion.Helpers;

/// <summary>
///     Shows a single-use popup on the shell and closes it on request. If closing is
///     blocked (PopupBlockedException), the close is retried after the next modal page
///     was popped; a popup that is no longer found counts as closed.
/// </summary>
public sealed class PopupPresenter
{
    private static readonly TimeSpan NavigationWaitTimeout = TimeSpan.FromSeconds(3);
    
    /// <summary>
    /// Continuations run asynchronously, so HideAsync callers do not resume inside MarkClosed
    /// before it finishes unsubscribing and disposing.
    /// </summary>
    private readonly TaskCompletionSource _closedTcs =
        new(TaskCreationOptions.RunContinuationsAsynchronously);

    private readonly Popup _popup;

    private Window? _blockingWindow;
    private bool _closeRequested;
    private bool _isClosed;
    private bool _isClosing;
    private bool _isOpened;

    public PopupPresenter(Popup popup)
    {
        _popup = popup;
        _popup.Opened += OnOpened;
        _popup.Closed += OnClosed;
    }

    /// <summary>
    ///     Waits for a running shell navigation (at most <see cref="NavigationWaitTimeout" />),
    ///     then shows the popup on the shell. If showing fails before the popup opened,
    ///     the presenter counts as closed.
    /// </summary>
    public void Show()
    {
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            try
            {
                // A navigation that outlasts the timeout does not block the popup. WhenAny also
                // never rethrows a failed navigation wait.
                await Task.WhenAny(AppShell.InternalCurrent.WaitForNavigationAsync(), Task.Delay(NavigationWaitTimeout));
                await AppShell.InternalCurrent.ShowPopupAsync(_popup);
            }
            catch (Exception) when (!_isOpened)
            {
                MarkClosed();
            }
        });
    }

    public async Task HideAsync()
    {
        await MainThread.InvokeOnMainThreadAsync(async () =>
        {
            if (_isClosed) return;
            // If the popup is not open yet, the close is carried out in OnOpened.
            _closeRequested = true;
            if (_isOpened)
                await TryCloseAsync();
        });
        // Completes only through MarkClosed: after an actual close, a failed show, or a popup that
        // is no longer found.
        await _closedTcs.Task;
    }

    private async void OnOpened(object? sender, EventArgs e)
    {
        _isOpened = true;

        if (_closeRequested)
            await TryCloseAsync();
    }

    private void OnClosed(object? sender, EventArgs e)
    {
        MarkClosed();
    }

    private async Task TryCloseAsync()
    {
        // HideAsync, OnOpened and OnModalPopped can each trigger a close; this guard keeps
        // CloseAsync from running twice at once.
        if (_isClosing || _isClosed) return;

        _isClosing = true;
        
        try
        {
            await _popup.CloseAsync();
        }
        catch (PopupBlockedException)
        {
            RetryWhenModalPopped();
        }
        catch (PopupNotFoundException)
        {
            MarkClosed();
        }
        finally
        {
            // Reset even after a blocked close, so the retry after the modal pop can run.
            _isClosing = false;
        }
    }

    private void RetryWhenModalPopped()
    {
        // At most one ModalPopped subscription at a time. Without a shell window, no retry is
        // scheduled.
        if (_blockingWindow != null || AppShell.InternalCurrent.Window is not { } window)
            return;

        _blockingWindow = window;
        window.ModalPopped += OnModalPopped;
    }

    private async void OnModalPopped(object? sender, ModalPoppedEventArgs e)
    {
        StopWaitingForModalPop();
        await TryCloseAsync();
    }

    private void StopWaitingForModalPop()
    {
        if (_blockingWindow == null) return;

        _blockingWindow.ModalPopped -= OnModalPopped;
        _blockingWindow = null;
    }

    private void MarkClosed()
    {
        // Idempotent, because the Closed event, PopupNotFoundException and a failed show can all
        // arrive here.
        if (_isClosed) return;

        _isClosed = true;
        _closedTcs.TrySetResult();
        _closeRequested = false;
        StopWaitingForModalPop();
        _popup.Opened -= OnOpened;
        _popup.Closed -= OnClosed;
        _popup.DisposeIfDisposable();
    }
}
