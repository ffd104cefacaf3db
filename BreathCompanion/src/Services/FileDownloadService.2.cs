/*
 * Makes sure the map tile files for a set of tags end up as ".mbtiles" files in a target folder,
 * and reports progress and the result through two events. StartDownloadAsync first asks the system
 * for the tagged on-demand resources, watching the request's fractionCompleted through
 * ObserveValue. Once the resources are available, CompleteDownloadSuccessful copies each map's
 * file out of the main bundle. If the request throws, AlternateDownload fetches the same maps over
 * HTTP instead. IsRunning is true while StartDownloadAsync is between its start and its finally
 * block.
 */
using System;
using BreathCompanion.Helpers;
using BreathCompanion.Models;
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories;
using Foundation;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Services
{
    /// <summary>
    /// Derives from NSObject so it can register itself as a key-value observer on the resource
    /// request's Progress object.
    /// </summary>
    public class FileDownloadService : NSObject, IFileDownloadService
    {
        ILogger<FileDownloadService> _logger;
        IMapDatabaseRepository _mapDatabaseRepository;

        public FileDownloadService(ILogger<FileDownloadService> logger, IMapDatabaseRepository mapDatabaseRepository)
        {
            _logger = logger;
            this._mapDatabaseRepository = mapDatabaseRepository;
        }

        /// <summary>
        /// Set to false in the finally block of StartDownloadAsync, and also just before the
        /// success event, so handlers already see false.
        /// </summary>
        public bool IsRunning { get; private set; }

        /// <summary>
        /// Carries overall progress as a float from 0 to 1, raised from either the bundle request
        /// observer or the HTTP fallback loop.
        /// </summary>
        public event DownloadProgressChangedEventArgs DownloadProgressChanged;
        /// <summary>
        /// Carries a success flag plus either the delivered map file names or a single error
        /// message.
        /// </summary>
        public event DownloadFinishedEventArgs DownloadFinished;

        /// <summary>
        /// Map metadata is loaded before the request is built, so both the bundle path and the HTTP
        /// fallback select maps whose Tag is one of the requested tags. The method returns true at
        /// the end whatever the outcome; the real result arrives only through DownloadFinished.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> StartDownloadAsync(string targetLocation, params string[] tags)
        {
            var allMapsAsync = await _mapDatabaseRepository.GetAllAsync().ConfigureAwait(false);
            var allMaps = allMapsAsync.ToList();

            NSBundleResourceRequest request = new NSBundleResourceRequest(tags)
            {
                LoadingPriority = NSBundleResourceRequest.LoadingPriorityUrgent
            };
            // With the Initial option, ObserveValue is called once right away with the current
            // fraction, then again on every change.
            request.Progress.AddObserver(this, "fractionCompleted", NSKeyValueObservingOptions.Initial | NSKeyValueObservingOptions.New, IntPtr.Zero);

            try
            {
                IsRunning = true;
                // Returns true when the tagged resources are already on the device; only otherwise
                // does BeginAccessingResourcesAsync start fetching them.
                if (!await request.ConditionallyBeginAccessingResourcesAsync())
                {
                    await request.BeginAccessingResourcesAsync();
                }

                await System.Threading.Tasks.Task.Delay(TimeSpan.FromMilliseconds(500));

                // Each map is matched against the requested tags, so maps with unrequested tags
                // are never copied.
                this.CompleteDownloadSuccessful(request, allMaps.Where(map => tags.Contains(map.Tag)), targetLocation);
            }
            catch (NSErrorException e)
            {
                // Access is ended and the request disposed before falling back, so the HTTP route
                // works independently of the failed request.
                request.EndAccessingResources();
                request.Dispose();

                _logger.LogError(e, e.Message);
                
                var result = await AlternateDownload(targetLocation, allMaps.Where(map => tags.Contains(map.Tag)).ToList()).ConfigureAwait(false);
                // Any delivered file counts as success, even when some of the tagged maps failed
                // to download.
                if (result.Any())
                {
                    DownloadFinished?.Invoke(this, result.Any(), result.ToArray());
                }
                else
                {
                    // Only reached when the fallback delivered no files at all, so the event
                    // carries a localized message in place of file names.
                    DownloadFinished?.Invoke(this, false, new string[]
                    {
                        NSBundle.MainBundle.GetLocalizedString("FileDownloadService_NetworkError")
                    });
                }
            }
            catch(Exception e)
            {
                request.EndAccessingResources();
                request.Dispose();

                _logger.LogError(e, e.Message);

                var result = await AlternateDownload(targetLocation, allMaps.Where(map => tags.Contains(map.Tag)).ToList()).ConfigureAwait(false);
                if (result.Any())
                {
                    DownloadFinished?.Invoke(this, result.Any(), result.ToArray());
                }
                else
                {
                    DownloadFinished?.Invoke(this, false, new string[]
                    {
                        NSBundle.MainBundle.GetLocalizedString("FileDownloadService_NetworkError")
                    });
                }
            }
            finally
            {
                IsRunning = false;
            }

            return true;
        }

        /// <summary>
        /// Key-value observing callback for the request's Progress; the "new" entry of the change
        /// dictionary holds the fraction, which is forwarded as the progress value.
        /// </summary>
        public override void ObserveValue(NSString keyPath, NSObject ofObject, NSDictionary change, nint context)
        {
            try
            {
                var fractionCompleted = ConvertNSObjectToSingle(change["new"]);
                DownloadProgressChanged?.Invoke(this, fractionCompleted * 1f);
            }
            catch (NSErrorException e)
            {
                var logParams = new Dictionary<string, string>();
                foreach (var c in change)
                {
                    logParams.Add(c.Key.ToString(), c.Value.ToString());
                }

                _logger.LogError(e, e.Message);
            }
            catch (Exception e)
            {
                var logParams = new Dictionary<string, string>();
                foreach (var c in change)
                {
                    logParams.Add(c.Key.ToString(), c.Value.ToString());
                }

                _logger.LogError(e, e.Message);
            }
        }

        /// <summary>
        /// Downloads each map from a randomly chosen server in AppConfig.DownloadUrls, one after
        /// another, writing to a ".part" file first. A failure on one map is logged and the loop
        /// moves on, so the returned list holds only the file names that arrived.
        /// </summary>
        private async System.Threading.Tasks.Task<IList<string>> AlternateDownload(string targetLocation, IList<Map> maps)
        {
            _logger.LogWarning(">>> DOWNLOAD MAPS FROM ALT SORUCE <<<");
            using var client = HttpClientHelper.GetClient(System.Threading.Timeout.InfiniteTimeSpan);

            var downloadServers = AppConfig.DownloadUrls;
            var random = new Random();

            // Each map owns an equal share of the 0–1 range; with four maps each share is 0.25.
            // For an empty list the float division gives infinity, but the loop never runs, so no
            // progress is reported and the result is empty.
            var stepPercentage = 1f / maps.Count;
            List<Map> completedMaps = new List<Map>();
            foreach (var map in maps)
            {
                var destFileName = System.IO.Path.Combine(targetLocation, map.File + ".mbtiles");
                var tempFileName = destFileName + ".part";

                try
                {
                    // The chosen server entry is used as a format string whose placeholder
                    // receives the file name, e.g. "x" becomes "x.mbtiles".
                    var downloadUrl = string.Format(downloadServers[random.Next(downloadServers.Length)], $"{map.File}.mbtiles");
                    using (var response = await client.GetAsync(new Uri(downloadUrl), HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false))
                    {
                        response.EnsureSuccessStatusCode();

                        // A missing Content-Length gives 0, which turns off progress reports for
                        // this map while the download itself continues.
                        var totalBytes = response.Content.Headers.ContentLength ?? 0L;
                        DateTime lastProgressReport = DateTime.Now;

                        // Removes any leftover partial file from an earlier attempt so File.Create
                        // starts from an empty file.
                        if (System.IO.File.Exists(tempFileName))
                        {
                            System.IO.File.Delete(tempFileName);
                        }

                        await using var source = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
                        await using var target = System.IO.File.Create(tempFileName);
                        var buffer = new byte[81920]; // 80KB
                        int read;
                        long receivedBytes = 0L;

                        while ((read = await source.ReadAsync(buffer, 0, buffer.Length).ConfigureAwait(false)) > 0)
                        {
                            await target.WriteAsync(buffer, 0, read).ConfigureAwait(false);
                            receivedBytes += read;

                            if (totalBytes > 0L)
                            {
                                // Limits progress events to at most one per second per map.
                                if (!((DateTime.Now - lastProgressReport).TotalSeconds < 1) )
                                {
                                    // Progress is the finished maps' shares plus the current map's
                                    // fraction: with 4 maps, one completed and half of the second
                                    // received, it is 0.25 * 0.5 + 0.25 * 1 = 0.375. Min caps the
                                    // fraction at 1 when more bytes arrive than announced.
                                    var progress = stepPercentage * Math.Min(1f, (float)receivedBytes / totalBytes) + stepPercentage * completedMaps.Count;
                                    DownloadProgressChanged?.Invoke(this, progress);

                                    lastProgressReport = DateTime.Now;
                                }
                            }
                        }
                    }

                    // File.Move without overwrite throws if the target exists, so the old file is
                    // deleted first; until this point a failed download leaves the old file
                    // untouched.
                    if (System.IO.File.Exists(destFileName))
                    {
                        System.IO.File.Delete(destFileName);
                    }

                    System.IO.File.Move(tempFileName, destFileName);

                    completedMaps.Add(map);
                    await System.Threading.Tasks.Task.Delay(TimeSpan.FromMilliseconds(500));
                }
                catch(Exception e)
                {
                    _logger.LogError(e, e.Message);
                    // Cleanup of the partial file is best effort; a failure here is ignored so the
                    // remaining maps are still attempted.
                    try
                    {
                        if (System.IO.File.Exists(tempFileName))
                        {
                            System.IO.File.Delete(tempFileName);
                        }
                    }
                    catch(Exception)
                    {

                    }
                }
            }

            await System.Threading.Tasks.Task.Delay(TimeSpan.FromMilliseconds(500));
            return completedMaps.Select(m => m.File).ToList();
        }

        /// <summary>
        /// Copies each relevant map from the main bundle, where the accessed on-demand resources
        /// can be read, into the target folder and raises DownloadFinished. The finally block
        /// removes the progress observer and disposes the request whether the copy succeeds or not.
        /// </summary>
        private void CompleteDownloadSuccessful(NSBundleResourceRequest request, IEnumerable<Map> relevantMaps, string targetLocation)
        {
            try
            {
                List<string> tags = new List<string>();
                List<string> fileNames = new List<string>();

                foreach (var map in relevantMaps)
                {
                    var destFileName = System.IO.Path.Combine(targetLocation, map.File + ".mbtiles");
                    // The old copy is deleted before the bundle path is checked, so a map whose
                    // resource isn't found ends with no file at the destination.
                    if (System.IO.File.Exists(destFileName))
                    {
                        System.IO.File.Delete(destFileName);
                    }

                    var filePath = NSBundle.MainBundle.PathForResource(map.File, "mbtiles");
                    if (!string.IsNullOrEmpty(filePath) && System.IO.File.Exists(filePath))
                    {
                        System.IO.File.Copy(filePath, destFileName);
                        // Marks the copied file as excluded from device backups.
                        NSFileManager.SetSkipBackupAttribute(destFileName, true);

                        // Collects only tags that actually produced a file, without duplicates,
                        // for the preservation call below.
                        if (!tags.Contains(map.Tag)) tags.Add(map.Tag);

                        fileNames.Add(map.File);
                    }
                }

                // Priority 0 tells the system these tagged resources may be purged first, since
                // the maps now live in the target folder; ending access afterwards releases the
                // request's hold on them.
                NSBundle.MainBundle.SetPreservationPriority(0.0, new NSSet<NSString>(tags.Select(t => new NSString(t)).ToArray()));
                request.EndAccessingResources();

                IsRunning = false;
                DownloadFinished?.Invoke(this, fileNames.Any(), fileNames.ToArray());
            }
            catch (NSErrorException e)
            {
                _logger.LogError(e, e.Message);
                DownloadFinished?.Invoke(this, false, new[] { e.Message });
            }
            catch (Exception e)
            {
                _logger.LogError(e, e.Message);
                DownloadFinished?.Invoke(this, false, new[] { e.Message });
            }
            finally
            {
                request.Progress.RemoveObserver(this, "fractionCompleted", IntPtr.Zero);
                request.Dispose();
            }
        }

        /// <summary>
        /// Anything other than an NSNumber, including a missing value, becomes 0.
        /// </summary>
        private static float ConvertNSObjectToSingle(NSObject obj)
        {
            if (obj is NSNumber number)
                return number.FloatValue;
            return 0;
        }
    }
}
