/*
 * Delegates for download progress as a double and for completion with response strings.
 */
namespace BreathCompanion.Services;

public delegate void DownloadProgressChangedEventArgs(object sender, double progress);

public delegate void DownloadFinishedEventArgs(object sender, bool success, params string[] response);
