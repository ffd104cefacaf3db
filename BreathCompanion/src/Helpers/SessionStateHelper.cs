/*
 * Keeps a one-line marker file in app data that records the app's foreground or background state,
 * the last known location and a local timestamp. UpdateState overwrites the marker on each change.
 * On the next start, LogPreviousSessionState reads it, so a marker still saying foreground shows
 * that the previous run ended without going to background. Both methods swallow their own
 * failures.
 */
using System;
using System.IO;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Storage;

namespace BreathCompanion.Helpers;

public static class SessionStateHelper
{
    private static readonly string StateFilePath = Path.Combine(FileSystem.Current.AppDataDirectory, "session.state");

    /// <summary>
    /// Shared across UpdateState calls, so a call without a location still writes the last one
    /// given.
    /// </summary>
    private static string _lastLocation = "unknown";

    public static void LogPreviousSessionState(ILogger logger)
    {
        try
        {
            if (!File.Exists(StateFilePath))
            {
                return;
            }

            // Expected layout is state|location|timestamp, for example "background|unknown|"
            // followed by the time.
            string[] parts = File.ReadAllText(StateFilePath).Split('|');
            // A marker with fewer than three fields is skipped silently.
            if (parts.Length < 3)
            {
                return;
            }

            // Any first field other than foreground counts as background.
            if (parts[0] == "foreground")
            {
                logger.LogWarning(
                    $"Previous session ended unexpectedly while in foreground (last location: {parts[1]}, last update: {parts[2]})");
            }
            else
            {
                logger.LogInformation(
                    $"Previous session ended in background (last location: {parts[1]}, last update: {parts[2]})");
            }
        }
        catch (Exception ex)
        {
            logger.LogError(ex, ex.Message);
        }
    }

    /// <summary>
    /// Records whether the app is currently in the foreground, and optionally the last known location.
    /// </summary>
    public static void UpdateState(bool foreground, string location = null)
    {
        try
        {
            if (!string.IsNullOrEmpty(location))
            {
                _lastLocation = location;
            }

            string state = foreground ? "foreground" : "background";
            // Local time without a zone; each write replaces the whole file, so only the latest
            // state survives.
            File.WriteAllText(StateFilePath, $"{state}|{_lastLocation}|{DateTime.Now:yyyy-MM-dd HH:mm:ss}");
        }
        catch
        {
            // Diagnostics must never disturb the app.
        }
    }
}
