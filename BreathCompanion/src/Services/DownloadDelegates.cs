/*
 * Delegate types reporting download progress as a double and completion.
 */
namespace BreathCompanion.Services;

public delegate void DownloadProgressChangedEventArgs(object sender, double progress);
public delegate void DownloadFinishedEventArgs(object sender, bool success, params string[] response);
