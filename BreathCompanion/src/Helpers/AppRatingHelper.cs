/*
 * Asks the user for an in-app rating at most once per app build, once the check has run enough
 * times. Each run first waits ten seconds, and CancelCheckAppCountAndRate can cut that wait short.
 * A shared lock and a running flag keep only one run pending at a time.
 */
using Plugin.Maui.AppRating;

namespace BreathCompanion.Helpers
{
    public static class AppRatingHelper
    {
        /// <summary>
        /// _lock guards _cancellationTokenSource and _requestIsRunning, which both
        /// CheckAppCountAndRate and CancelCheckAppCountAndRate read and change.
        /// </summary>
        static readonly object _lock = new object();
        static CancellationTokenSource _cancellationTokenSource;
        static bool _requestIsRunning;

        public async static Task CheckAppCountAndRate()
        {
            CancellationToken cancellationToken;

            lock (_lock)
            {
                // A second call while a run is pending returns without counting. So does any call
                // after the prompt has already been shown for the current build.
                if (_requestIsRunning ||
                    Preferences.Get("app_rating_version", string.Empty) == VersionTracking.CurrentBuild)
                    return;

                _requestIsRunning = true;
                _cancellationTokenSource = new CancellationTokenSource();
                cancellationToken = _cancellationTokenSource.Token;
            }

            try
            {
                // If this wait is cancelled it throws OperationCanceledException, so the counter
                // is not bumped for that call.
                await Task.Delay(
                    TimeSpan.FromSeconds(10),
                    cancellationToken).ConfigureAwait(false);

                var currCount = Preferences.Get("app_rating_counter", 0);
                Preferences.Set("app_rating_counter", (currCount + 1));

                // The comparison below uses the count read before the increment. With the default
                // threshold of 5, stored counts 0 to 4 pass silently, and the sixth completed call
                // (count 5 ≥ 5) triggers the prompt.
                var checkCount = Preferences.Get("app_rating_check_count", 5);

                if (currCount >= checkCount)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        try
                        {
                            // The posted action can run after the finally block below has cleared
                            // state, so the token is checked again here.
                            if (cancellationToken.IsCancellationRequested)
                                return;

                            AppRating.Default?.PerformInAppRateAsync(false);

                            // The threshold rises by five, for example from 5 to 10. Together with
                            // the saved build, this means a later build prompts only once the
                            // counter reaches the new threshold.
                            Preferences.Set("app_rating_check_count", (checkCount + 5));
                            Preferences.Set("app_rating_version", VersionTracking.CurrentBuild);
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex);
                        }
                    });
                }
            }
            catch (OperationCanceledException)
            {
                // Expected when the user proceeds before the delay completes.
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                // App Rating should never interrupt user interaction.
            }
            finally
            {
                lock (_lock)
                {
                    // These fields are cleared under the lock, so a later
                    // CancelCheckAppCountAndRate finds null and skips Cancel once a run has
                    // finished.
                    _cancellationTokenSource?.Dispose();
                    _cancellationTokenSource = null;
                    _requestIsRunning = false;
                }
            }
        }

        public static void CancelCheckAppCountAndRate()
        {
            lock (_lock)
            {
                try
                {
                    _cancellationTokenSource?.Cancel();
                }
                catch (ObjectDisposedException)
                {
                    // The pending request already completed and cleaned up.
                }
            }
        }
    }
}
