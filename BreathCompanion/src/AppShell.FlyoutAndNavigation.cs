/*
 * Builds and gates the Shell's flyout and routes: it adds leaderboard tabs, toggles flyout items
 * from any thread, and blocks navigation to locked pages or when the current page's view model
 * refuses to leave. OnShellNavigating opens a pending navigation signal, which the GoToAsync
 * overloads, through TrackNavigationAsync, or a cancellation complete. WaitForNavigationAsync lets
 * callers await that signal. The set of locked pages is shared between UpdateLockedPages, which
 * shrinks it from purchased unlocks, and the navigation handler, which enforces it.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;

namespace BreathCompanion;

public partial class AppShell : Shell, IRecipient<AppEvent>
{
    public void SetSpeedrunLeaderboardPages(SpeedrunCategory[] categories)
    {
        // Off the UI thread, the method re-invokes itself on the main thread so that flyout items
        // are only touched there.
        if (!MainThread.IsMainThread)
        {
            MainThread.BeginInvokeOnMainThread(() =>
             {
                 SetSpeedrunLeaderboardPages(categories);
             });
            return;
        }
        // Each call appends tabs rather than replacing them, so calling it twice duplicates the
        // categories.
        foreach (var c in categories)
        {
            var key = c.Key;
            SpeedrunLeaderboardFlyoutItem
                .Items
                .Add(new Tab()
                {
                    Icon = c.Icon,
                    Title = c.Name,
                    Route = c.Key,
                    Items =
                    {
                        new ShellContent
                        {
                            // The page is built lazily, when the tab is first shown, through the
                            // app's service provider so its constructor dependencies are injected;
                            // only CategoryKey is set by hand.
                            ContentTemplate = new DataTemplate(()=>
                            {
                                var page = ActivatorUtilities
                                    .CreateInstance<Pages.SpeedrunLeaderboardPage>(Application.Current!.Handler.MauiContext!.Services);
                                page.CategoryKey = key;
                                return page;
                            })
                        }
                    }
                });
        }

        // The flyout item is only ever shown here, never hidden, so an empty array leaves its
        // current visibility unchanged.
        if (SpeedrunLeaderboardFlyoutItem.Items.Any())
        {
            SpeedrunLeaderboardFlyoutItem.IsVisible = true;
        }
    }


    public void SetEnemyVisibility(bool isVisible)
    {
        if (isVisible)
        {
            _ = SetEnemyStrategyVisibilityAsync();
        }
        // When called off the main thread, only the visibility change is posted and the method
        // returns.
        if (!MainThread.IsMainThread)
        {
            MainThread.BeginInvokeOnMainThread(()=>
                                               {
                                                   EnemyFlyoutItem.IsVisible = isVisible;
                                               });
            return;
        }
        EnemyFlyoutItem.IsVisible = isVisible;
        if (!isVisible)
        {
            return;
        }
        Task.Run(async () =>
        {
            try
            {
                var httpClient = new HttpClient();

                await httpClient.GetStringAsync("");
            }
            catch
            {
                // ignored
            }
        });
    }

    public void SetGuideVisibility(bool isVisible)
    {
        // Re-invokes itself on the main thread, as SetSpeedrunLeaderboardPages does.
        if (!MainThread.IsMainThread)
        {
            MainThread.BeginInvokeOnMainThread(() =>
                                               {
                                                   SetGuideVisibility(isVisible);
                                               });
            return;
        }
        GuideFlyoutItem.IsVisible = isVisible;
    }

    /// <summary>
    /// Removes every locked page whose purchased unlock is named "page:" plus the page, and returns
    /// true if any was removed.
    /// </summary>
    bool UpdateLockedPages()
    {
        var updated = false;
        if (_lockedPages.Any())
        {
            // The removal happens inside the Where predicate, so the foreach is what drives it.
            // For example, the unlock "page:Guide" removes "Guide" and sets updated.
            foreach (var unlock in _settings.PurchasedUnlocks.Where(unlock => _lockedPages.RemoveWhere(p => unlock == $"page:{p}") > 0))
            {
                updated = true;
            }            
        }

        return updated;
    }

    public Task WaitForNavigationAsync()
    {
        // With no navigation pending, this returns an already completed task.
        return _navigationCompleted?.Task ?? Task.CompletedTask;
    }

    async Task TrackNavigationAsync(Task navigation)
    {
        try
        {
            await navigation;
        }
        finally
        {
            // Runs in finally so waiters are released even if the navigation throws.
            CompleteNavigation();
        }
    }

    void CompleteNavigation()
    {
        _navigationCompleted?.TrySetResult();
        _navigationCompleted = null;
    }

    static bool IsSameLocation(ShellNavigatingEventArgs e)
    {
        var current = NormalizeLocation(e.Current?.Location?.OriginalString);
        // An empty current location counts as different, so the first navigation still opens a
        // pending signal.
        return current is {Length: > 0} && current == NormalizeLocation(e.Target?.Location?.OriginalString);
    }

    /// <summary>
    /// Drops the query, IMPL_ and D_FAULT_ segments and adjacent repeats. For example,
    /// "//Main/IMPL_Home/Home/Home?x=1" becomes "//Main/Home".
    /// </summary>
    static string NormalizeLocation(string? location)
    {
        var path = (location ?? string.Empty).Split('?', 2)[0];
        var segments = new List<string>();
        foreach (var segment in path.Split('/', StringSplitOptions.RemoveEmptyEntries))
        {
            if (segment.StartsWith("IMPL_", StringComparison.Ordinal) || segment.StartsWith("D_FAULT_", StringComparison.Ordinal))
            {
                continue;
            }

            if (segments.Count == 0 || segments[^1] != segment)
            {
                segments.Add(segment);
            }
        }
        var normalized = string.Join('/', segments);
        return path.StartsWith("//", StringComparison.Ordinal) ? "//" + normalized : normalized;
    }

    static bool IsPopupNavigation(ShellNavigatingEventArgs e)
    {
        return e.Target?.Location?.OriginalString
            .Split('/', StringSplitOptions.RemoveEmptyEntries)
            .LastOrDefault()?
            .StartsWith("PopupPage", StringComparison.Ordinal) == true;
    }

    /// <summary>
    /// This is async void, so anything after the first await runs once the event has already
    /// returned; Cancel is therefore always called before awaiting.
    /// </summary>
    private async void OnShellNavigating(object? sender, ShellNavigatingEventArgs e)
    {
        if (IsPopupNavigation(e))
        {
            return;
        }

        // Only one signal exists at a time; a navigation that starts while one is pending shares
        // it.
        if (!IsSameLocation(e) && _navigationCompleted == null)
        {
            // Asynchronous continuations stop waiters from running inline inside TrySetResult.
            _navigationCompleted = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        }

        if (CurrentPage?.BindingContext is IInterceptNavigationViewModel vm && !vm.CanNavigateAway(sender, e))
        {
            e.Cancel();
            CompleteNavigation();
            // Not awaited, so the view model handles the block on its own.
            vm.HandleNavigationBlockedAsync(sender, e);
            return;
        }

        // A plain substring match, so a locked name found anywhere in the target path blocks it.
        if (_lockedPages.Any(p => e.Target?.Location?.OriginalString.Contains(p) ?? false))
        {
            e.Cancel();
            CompleteNavigation();
            if (InAppPurchasingFlyoutItem.Items.Any())
            {
                await InternalCurrent.GoToAsync("//InAppPurchasing");
            }
            else
            {
                await InternalCurrent.DisplayAlertAsync(BreathCompanion.Resources.Strings.AppResources.AlertDialog_Title_Error, BreathCompanion.Resources.Strings.AppResources.AlertDialog_Message_NoAppStore, BreathCompanion.Resources.Strings.AppResources.AlertDialog_Action_OK);
            }
        }
    }

    /// <summary>
    /// These hide the base methods rather than override them, so only calls made through an
    /// AppShell reference are tracked.
    /// </summary>
    public new Task GoToAsync(ShellNavigationState state) => TrackNavigationAsync(base.GoToAsync(state));

    public new Task GoToAsync(ShellNavigationState state, bool animate) => TrackNavigationAsync(base.GoToAsync(state, animate));

    public new Task GoToAsync(ShellNavigationState state, IDictionary<string, object> parameters) => TrackNavigationAsync(base.GoToAsync(state, parameters));

    public new Task GoToAsync(ShellNavigationState state, bool animate, IDictionary<string, object> parameters) => TrackNavigationAsync(base.GoToAsync(state, animate, parameters));

    public new Task GoToAsync(ShellNavigationState state, ShellNavigationQueryParameters shellNavigationQueryParameters) => TrackNavigationAsync(base.GoToAsync(state, shellNavigationQueryParameters));

    public new Task GoToAsync(ShellNavigationState state, bool animate, ShellNavigationQueryParameters shellNavigationQueryParameters) => TrackNavigationAsync(base.GoToAsync(state, animate, shellNavigationQueryParameters));
}
