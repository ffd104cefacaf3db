/*
 * Records in a small file in the app data folder whether the app was last in the foreground or
 * background, together with the last reported location and a local timestamp. UpdateState
 * overwrites the file on each call. LogPreviousSessionState reads it on a later launch and logs a
 * warning when the last recorded state was foreground.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Storage;

namespace BreathCompanion.Helpers
{
    /// <summary>
    /// Provides helper methods for verifying and notifying about the sudden 
    /// exits or unexpected terminations between sessions.
    /// </summary>
    public static class SessionStateHelper
    {
        private static readonly string StateFilePath = Path.Combine(FileSystem.Current.AppDataDirectory, "session.state");
        /// <summary>
        /// Kept across calls, so a call without a location still writes the last one seen. It reads
        /// unknown until a location is given.
        /// </summary>
        private static string _lastLocation = "unknown";

        public static void LogPreviousSessionState(ILogger logger)
        {
            try
            {
                if (!File.Exists(StateFilePath)) return;
                
                // The file holds state|location|time, so a '|' inside the location would shift the
                // fields read here.
                var lines = File.ReadAllText(StateFilePath).Split('|');
                if (lines.Length >= 3)
                {
                    var state = lines[0];
                    var loc = lines[1];
                    var time = lines[2];
                    if (state == "foreground")
                    {
                        logger.LogWarning($"Previous session ended unexpectedly while in foreground (last location: {loc}, last update: {time})");
                    }
                    else
                    {
                        logger.LogInformation($"Previous session ended in background (last location: {loc}, last update: {time})");
                    }
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, ex.Message);
            }
        }

        public static void UpdateState(bool foreground, string? location = null)
        {
            try
            {
                if (!string.IsNullOrEmpty(location))
                    _lastLocation = location;

                var filePath = StateFilePath;
                // Write errors are swallowed, so callers never see a failure from this method.
                File.WriteAllText(filePath, $"{(foreground ? "foreground" : "background")}|{_lastLocation}|{DateTime.Now:yyyy-MM-dd HH:mm:ss}");
            }
            catch { }
        }
    }
}
