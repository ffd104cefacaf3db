/*
 * Downloads map tile files (.mbtiles) for the requested tags into a target folder. It first uses
 * iOS on-demand resources, and if starting that fails, it downloads from HTTP servers instead.
 * StartDownloadAsync picks the maps by tag, requests the on-demand tags at urgent priority and
 * observes the request's fractionCompleted through key-value observing, which ObserveValue turns
 * into DownloadProgressChanged. CompleteDownloadSuccessful then copies each bundled file, while
 * AlternateDownload fetches each map from a random server with header and per-read timeouts. Both
 * paths write a ".part" file, check it with MapFileValidator, move it into place and exclude it
 * from backup, then report through DownloadFinished with a success flag and either file names or a
 * message.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories;
using Foundation;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Services;

public class FileDownloadService(
    ILogger<FileDownloadService> logger,
    IMapDatabaseRepository mapDatabaseRepository) : NSObject, IFileDownloadService
{
    /// <summary>
    /// Bounds the wait for resources that are not yet on the device; hitting it throws into the
    /// fallback path.
    /// </summary>
    private static readonly TimeSpan OnDemandResourceTimeout = TimeSpan.FromMinutes(15);

    /// <summary>
    /// Limits the wait for response headers only; the body is governed by ReadTimeout because the
    /// HTTP client itself has an infinite timeout.
    /// </summary>
    private static readonly TimeSpan HeaderTimeout = TimeSpan.FromSeconds(60);
    /// <summary>
    /// Applies to each single read, so a stalled transfer fails while a slow but moving one may run
    /// indefinitely.
    /// </summary>
    private static readonly TimeSpan ReadTimeout = TimeSpan.FromSeconds(30);

    public event DownloadProgressChangedEventArgs? DownloadProgressChanged;
    public event DownloadFinishedEventArgs? DownloadFinished;
    public bool IsRunning { get; private set; }

    public async Task<bool> StartDownloadAsync(string targetLocation, CancellationToken cancellationToken, params string[] tags)
    {
        var maps = (await mapDatabaseRepository.GetAllAsync().ConfigureAwait(false)).ToList();
        // Maps whose Tag is among the requested tags; both paths count success against this list's
        // size.
        var relevantMaps = maps.Where(map => tags.Contains(map.Tag)).ToList();

        var request = new NSBundleResourceRequest([.. tags])
        {
            LoadingPriority = NSBundleResourceRequest.LoadingPriorityUrgent
        };

        // The Initial option delivers the current value at once. The observer is removed either in
        // the catch block below or in CompleteDownloadSuccessful's finally.
        request.Progress.AddObserver(this, "fractionCompleted", NSKeyValueObservingOptions.New | NSKeyValueObservingOptions.Initial, IntPtr.Zero);
        try
        {
            IsRunning = true;
            cancellationToken.ThrowIfCancellationRequested();
            // Returns true when the tagged resources are already on the device; only otherwise is
            // a download started, bounded by the timeout and the token.
            if (!await request.ConditionallyBeginAccessingResourcesAsync().WaitAsync(cancellationToken))
            {
                await request.BeginAccessingResourcesAsync().WaitAsync(OnDemandResourceTimeout, cancellationToken);
            }
            await Task.Delay(TimeSpan.FromMilliseconds(500), cancellationToken);
            return await CompleteDownloadSuccessful(request, relevantMaps, targetLocation, cancellationToken);
        }
        catch (Exception ex)
        {
            // Tears down the request on failure; errors here are only logged, so they don't
            // replace the original failure.
            try
            {
                request.Progress.Cancel();
                request.Progress.RemoveObserver(this, "fractionCompleted", IntPtr.Zero);
                request.EndAccessingResources();
                request.Dispose();
            }
            catch (Exception e)
            {
                logger.LogWarning(e, e.Message);
            }

            // Cancellation is reported as failure with an empty message and skips the HTTP
            // fallback.
            if (cancellationToken.IsCancellationRequested)
            {
                DownloadFinished?.Invoke(this, false, string.Empty);
                return false;
            }

            logger.LogError(ex, ex.Message);
            // Any other failure while starting on-demand access falls back to the HTTP servers for
            // the same maps.
            var downloaded = await AlternateDownload(targetLocation, relevantMaps, cancellationToken).ConfigureAwait(false);

            if (cancellationToken.IsCancellationRequested)
            {
                DownloadFinished?.Invoke(this, false, string.Empty);
                return false;
            }

            // Success requires every relevant map. Otherwise, zero maps yields the network-error
            // text and a partial result yields the incomplete-download text.
            if (downloaded.Count == relevantMaps.Count)
            {
                DownloadFinished?.Invoke(this, true, [.. downloaded]);
                return true;
            }
            else
            {
                logger.LogWarning($"Alternate download finished {downloaded.Count} of {relevantMaps.Count} maps.");
                DownloadFinished?.Invoke(this, false, downloaded.Count == 0 ? NSBundle.MainBundle.GetLocalizedString("FileDownloadService_NetworkError") : Resources.Strings.AppResources.FileDownloadService_DownloadIncomplete);
                return false;
            }
        }
        finally
        {
            IsRunning = false;
        }
    }

    /// <summary>
    /// KVO callback for fractionCompleted. It reads the "new" entry of the change dictionary, maps
    /// non-numbers to 0 and raises DownloadProgressChanged. Exceptions are logged and not rethrown.
    /// </summary>
    public override void ObserveValue(NSString keyPath, NSObject? ofObject, NSDictionary? change, nint context)
    {
        try
        {
            var progress = ConvertNSObjectToSingle(change["new"]);
            DownloadProgressChanged?.Invoke(this, progress * 1.0f);
        }
        catch (NSErrorException ex)
        {
            Dictionary<string, string> values = [];

            foreach (var item in change)
            {
                values.Add(item.Key.ToString(), item.Value.ToString());
            }

            logger.LogError(ex, ex.Message);
        }
        catch (Exception ex)
        {
            Dictionary<string, string> values = [];

            foreach (var item in change)
            {
                values.Add(item.Key.ToString(), item.Value.ToString());
            }

            logger.LogError(ex, ex.Message);
        }
    }

    /// <summary>
    /// Downloads maps one at a time and returns the file names of those that passed validation. A
    /// failed map is logged and skipped, so the caller detects gaps by comparing counts.
    /// </summary>
    private async Task<IList<string>> AlternateDownload(string targetLocation, IList<Map> maps, CancellationToken cancellationToken)
    {
        logger.LogWarning(">>> DOWNLOAD MAPS FROM ALT SORUCE <<<");
        using var client = HttpClientHelper.GetClient(Timeout.InfiniteTimeSpan);

        var downloadServers = AppConfig.DownloadUrls;

        var rand = new Random();

        // Each map gets an equal share of overall progress, for example 0.25 each for four maps.
        var stepPercentage = 1.0f / maps.Count;
        var completedMaps = new List<Map>();

        foreach (var map in maps)
        {
            if (cancellationToken.IsCancellationRequested)
                break;

            var destFileName = Path.Combine(targetLocation, $"{map.File}.mbtiles");
            var tempFileName = $"{destFileName}.part";

            try
            {
                // The server is chosen at random per map; each DownloadUrls entry is a format
                // string whose {0} receives the file name.
                var url = string.Format(downloadServers[rand.Next(downloadServers.Length)], $"{map.File}.mbtiles");

                using var headerCts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
                headerCts.CancelAfter(HeaderTimeout);

                // ResponseHeadersRead returns as soon as headers arrive, so the body is streamed
                // to disk instead of buffered in memory.
                using var response = await client.GetAsync(new Uri(url), HttpCompletionOption.ResponseHeadersRead, headerCts.Token).ConfigureAwait(false);
                response.EnsureSuccessStatusCode();

                // A missing Content-Length gives 0, which turns off progress reports for this
                // file.
                var totalBytes = response.Content.Headers.ContentLength ?? 0;
                var lastProgressReport = DateTime.Now;

                // Removes a partial file left by an earlier run so File.Create starts empty.
                if (File.Exists(tempFileName))
                {
                    File.Delete(tempFileName);
                }

                await using (var source = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                await using (var target = File.Create(tempFileName))
                {
                    var buffer = new byte[81920];
                    var receivedBytes = 0L;

                    while (true)
                    {
                        // A fresh linked source per read makes the 30-second limit apply to each
                        // read separately, while still honoring the caller's token.
                        using var readCts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
                        readCts.CancelAfter(ReadTimeout);

                        var read = await source.ReadAsync(buffer.AsMemory(0, buffer.Length), readCts.Token).ConfigureAwait(false);
                        if (read <= 0)
                            break;

                        await target.WriteAsync(buffer.AsMemory(0, read)).ConfigureAwait(false);
                        receivedBytes += read;

                        // Reports at most about once per second, and only when the total length is
                        // known.
                        if (totalBytes <= 0 || (DateTime.Now - lastProgressReport).TotalSeconds < 1)
                            continue;

                        // With 0.25 per map, two maps done and half of the third received: 0.25 ×
                        // 0.5 + 0.25 × 2 = 0.625. Min caps the file fraction at 1 if more bytes
                        // arrive than Content-Length states.
                        var fileWeightCalc = stepPercentage * Math.Min(1.0f, (float)receivedBytes / totalBytes);
                        var totalCalc = fileWeightCalc + stepPercentage * completedMaps.Count;
                        DownloadProgressChanged?.Invoke(this, totalCalc);
                        lastProgressReport = DateTime.Now;
                    }
                }

                // Validation happens before the destination is touched; throwing sends control to
                // the catch, which deletes the .part file.
                if (!await MapFileValidator.IsValidMapFileAsync(tempFileName))
                {
                    throw new InvalidDataException($"Downloaded map {map.File} is incomplete or damaged.");
                }

                // Overwrites any existing map, then marks it so device backups skip it.
                File.Move(tempFileName, destFileName, true);
                NSFileManager.SetSkipBackupAttribute(destFileName, true);
                completedMaps.Add(map);
                await Task.Delay(TimeSpan.FromMilliseconds(500));
            }
            catch (Exception ex)
            {
                logger.LogError(ex, ex.Message);
                try
                {
                    if (File.Exists(tempFileName))
                    {
                        File.Delete(tempFileName);
                    }
                }
                catch (Exception)
                {
                    // Ignore cleanup errors.
                }
            }
        }

        await Task.Delay(TimeSpan.FromMilliseconds(500));
        return [.. completedMaps.Select(m => m.File)];
    }

    /// <summary>
    /// Copies the accessed on-demand files from the main bundle into the target folder; missing or
    /// invalid files are skipped and make the result incomplete. Failures other than cancellation
    /// are reported here and never reach the HTTP fallback.
    /// </summary>
    private async Task<bool> CompleteDownloadSuccessful(NSBundleResourceRequest request, IList<Map> relevantMaps, string targetLocation, CancellationToken cancellationToken)
    {
        try
        {
            List<string> tags = [];
            List<string> completedMaps = [];

            foreach (var map in relevantMaps)
            {
                cancellationToken.ThrowIfCancellationRequested();

                // Once access is granted, tagged resources resolve through the main bundle like
                // bundled files.
                var file = NSBundle.MainBundle.PathForResource(map.File, "mbtiles");
                if (string.IsNullOrEmpty(file) || !File.Exists(file))
                {
                    logger.LogWarning($"On-demand resource for map {map.File} is missing.");
                    continue;
                }

                var fileName = $"{map.File}.mbtiles";
                var destFileName = Path.Combine(targetLocation, fileName);
                var tempFileName = $"{destFileName}.part";

                await using (var source = File.OpenRead(file))
                await using (var target = File.Create(tempFileName))
                {
                    await source.CopyToAsync(target, cancellationToken);
                }

                if (!await MapFileValidator.IsValidMapFileAsync(tempFileName))
                {
                    File.Delete(tempFileName);
                    logger.LogWarning($"On-demand resource for map {map.File} is unreadable.");
                    continue;
                }

                // Checked again so a cancellation during validation leaves the destination
                // untouched.
                cancellationToken.ThrowIfCancellationRequested();
                File.Move(tempFileName, destFileName, true);

                NSFileManager.SetSkipBackupAttribute(destFileName, true);

                // Collects each distinct tag of a copied map for the preservation call below.
                if (!tags.Contains(map.Tag))
                {
                    tags.Add(map.Tag);
                }

                completedMaps.Add(map.File);
            }

            // Gives the copied tags the lowest preservation priority, letting the system purge
            // them first, since the maps now live in the target folder.
            NSBundle.MainBundle.SetPreservationPriority(0, new NSSet<NSString>([.. tags.Select(t => new NSString(t))]));

            request.EndAccessingResources();
            IsRunning = false;

            // Success only when every relevant map was copied; otherwise the incomplete-download
            // message is sent.
            if (completedMaps.Count == relevantMaps.Count)
            {
                DownloadFinished?.Invoke(this, true, completedMaps.ToArray());
                return true;
            }

            DownloadFinished?.Invoke(this, false, Resources.Strings.AppResources.FileDownloadService_DownloadIncomplete);

            return false;
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            // On cancellation, deletes any leftover .part file of every relevant map before
            // reporting failure with an empty message.
            foreach (var map in relevantMaps)
            {
                var destFileName = Path.Combine(targetLocation, $"{map.File}.mbtiles");
                var tempFileName = $"{destFileName}.part";
                if (File.Exists(tempFileName))
                {
                    File.Delete(tempFileName);
                }
            }

            request.EndAccessingResources();
            IsRunning = false;
            DownloadFinished?.Invoke(this, false, string.Empty);
            return false;
        }
        catch (Exception ex)
        {
            logger.LogError(ex, ex.Message);
            DownloadFinished?.Invoke(this, false, Resources.Strings.AppResources.FileDownloadService_DownloadIncomplete);
            return false;
        }
        finally
        {
            // Runs on every exit, so the KVO observer is removed and the request disposed whatever
            // the outcome.
            request.Progress.RemoveObserver(this, "fractionCompleted", IntPtr.Zero);
            request.Dispose();
        }
    }

    /// <summary>
    /// Returns the float value of an NSNumber, and 0 for null or any other object.
    /// </summary>
    private static float ConvertNSObjectToSingle(NSObject? obj)
    {
        if (obj is NSNumber nsNumber)
        {
            return nsNumber.FloatValue;
        }
        return 0;
    }
}
