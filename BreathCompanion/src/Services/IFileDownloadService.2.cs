/*
 * Downloads tagged content to a target location, reporting progress and completion through events.
 */
namespace BreathCompanion.Services;

public interface IFileDownloadService
{
	bool IsRunning { get; }
	event DownloadProgressChangedEventArgs DownloadProgressChanged;
	event DownloadFinishedEventArgs DownloadFinished;
	Task<bool> StartDownloadAsync(string targetLocation, params string[] tags);
}
