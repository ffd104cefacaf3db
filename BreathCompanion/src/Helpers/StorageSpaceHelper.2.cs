/*
 * Estimates the disk space needed for map downloads and checks it against the free space of the
 * drive that holds the app data folder. Map sizes come from resource strings looked up per tag.
 * The exception type carries the required byte count.
 */
using BreathCompanion.Resources.Strings;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Storage;
using System.Text.RegularExpressions;

namespace BreathCompanion.Helpers
{
    public class InsufficientStorageException : ApplicationException
    {
        public InsufficientStorageException(string message, long requiredBytes, Exception? innerException = null)
            : base(message, innerException)
        {
            RequiredBytes = requiredBytes;
        }

        public long RequiredBytes { get; }
    }

    public static class StorageSpaceHelper
    {
        public const long ONE_MEGABYTE = 1048576L;
        public const long FALLBACK_REQUIRED_DISK_SPACE = 150L * ONE_MEGABYTE;

        public static long GetAvailableFreeDiskSpace(ILogger? logger = default)
        {
            try
            {
                return new DriveInfo(FileSystem.Current.AppDataDirectory).AvailableFreeSpace;
            }
            catch (Exception ex)
            {
                logger?.LogWarning(ex, "Could not determine the available free disk space");
            }

            // -1 marks an unknown amount, and HasEnoughFreeDiskSpace treats that as enough space.
            return -1;
        }

        public static bool HasEnoughFreeDiskSpace(long requiredBytes, ILogger? logger = default)
        {
            var availableBytes = GetAvailableFreeDiskSpace(logger);
            return availableBytes < 0 || availableBytes >= requiredBytes;
        }

        /// <summary>
        /// Rounds up to whole megabytes with a minimum of 1: 1 byte gives 1, 1048577 bytes give 2,
        /// and 0 gives 1.
        /// </summary>
        public static long ToFullMegabytes(long bytes)
            => Math.Max(1, (bytes + ONE_MEGABYTE - 1) / ONE_MEGABYTE);

        public static long GetRequiredBytesForMapDownload(IEnumerable<string> tags)
        {
            long totalDownloadMegabytes = 0;
            foreach (var tag in tags)
            {
                var sizeText = DataResources.ResourceManager.GetString($"DB_MAPS_{tag}_TAG_SIZE")!;
                // Only the first run of digits counts, as megabytes, so "12.5" reads as 12. A
                // missing string or one without digits counts as 150.
                var match = Regex.Match(sizeText ?? string.Empty, @"\d+");
                totalDownloadMegabytes += match.Success ? Convert.ToInt64(match.Value) : FALLBACK_REQUIRED_DISK_SPACE / ONE_MEGABYTE;
            }

            // Doubled after summing: sizes of 40 plus one missing give 190 MB, so the result is
            // 380 MB, or 398458880 bytes.
            return totalDownloadMegabytes * ONE_MEGABYTE * 2;
        }
    }
}
