/*
 * Shows the in-app rating prompt once a persisted per-call counter reaches a threshold, then stays
 * quiet for the rest of the current build. A call waits ten seconds, increments the counter, and
 * at the threshold schedules the prompt on the main thread, which raises the threshold by five and
 * stores the current build. A lock-guarded flag lets only one check run at a time, and
 * CancelCheckAppCountAndRate cancels its pending wait through the shared token source.
 */
namespace BreathCompanion.Helpers;

using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;

public static class AppRatingHelper {
    private static readonly object _lock = new object();
    private static CancellationTokenSource? _cancellationTokenSource;
    private static bool _requestIsRunning;

    public static async Task CheckAppCountAndRate() {
        CancellationToken cancellationToken;

        lock (_lock) {
            // Returns without touching shared state when a check is already running or this build
            // already got the prompt.
            if (_requestIsRunning ||
                Preferences.Get("app_rating_version", string.Empty) ==
                VersionTracking.CurrentBuild) return;
            _requestIsRunning = true;
            _cancellationTokenSource = new CancellationTokenSource();
            cancellationToken = _cancellationTokenSource.Token;
        }

        try {
            await Task.Delay(TimeSpan.FromSeconds(10), cancellationToken)
                .ConfigureAwait(false);

            // Compares the value before this call's increment, so with the default threshold of 5
            // the sixth call (reading 5) prompts.
            int currentCounter = Preferences.Get("app_rating_counter", 0);
            Preferences.Set("app_rating_counter", currentCounter + 1);
            int checkCount = Preferences.Get("app_rating_check_count", 5);
            if (currentCounter < checkCount) return;

            MainThread.BeginInvokeOnMainThread(() => {
                try {
                    // Skips the prompt if a cancel arrived between scheduling and running on the
                    // main thread.
                    if (cancellationToken.IsCancellationRequested) return;
                    _ = Plugin.Maui.AppRating.AppRating.Default?.PerformInAppRateAsync(false); // Give request to user
                    Preferences.Set("app_rating_check_count",
                        checkCount + 5);
                    Preferences.Set("app_rating_version", VersionTracking.CurrentBuild);
                }
                catch (Exception ex) {
                    Console.WriteLine(ex);
                }
            });
        }
        catch (OperationCanceledException) {
            return;
        }
        catch (Exception ex) {
            Console.WriteLine(ex);
            return;
        }
        finally {
            // Runs for every exit, including the below-threshold return, so the next call can
            // start a fresh check.
            lock (_lock) {
                _cancellationTokenSource?.Dispose();
                _cancellationTokenSource = null;
                _requestIsRunning = false;
            }
        }
    }

    /// <summary>
    /// Cancels the ten-second wait so the running check ends without counting.
    /// </summary>
    public static void CancelCheckAppCountAndRate() {
        lock (_lock) {
            try {
                _cancellationTokenSource?.Cancel();
            }
            catch (ObjectDisposedException) {
            }
        }
    }
}
