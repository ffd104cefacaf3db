/*
 * Contract for a cancellable download to a target location with tags, exposing a running flag plus
 * progress and finished events.
 */
namespace BreathCompanion.Services
{
  public interface IFileDownloadService
  {
    /// <summary>
    /// Default overload that forwards with CancellationToken.None.
    /// </summary>
    public Task<bool> StartDownloadAsync (string targetLocation, params string[] tags)
      => StartDownloadAsync(targetLocation, CancellationToken.None, tags);

    public Task<bool> StartDownloadAsync (string targetLocation, CancellationToken cancellationToken, params string[] tags);

    public Boolean IsRunning { get; }

    public event DownloadProgressChangedEventArgs? DownloadProgressChanged;
    public event DownloadFinishedEventArgs? DownloadFinished;
  }
}
