using BreathCompanion.Resources.Strings;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Storage;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace BreathCompanion.Helpers
{
    /// <summary>
    /// Thrown when there is not enough free disk space for a storage-critical operation.
    /// </summary>
    public class InsufficientStorageException : ApplicationException
    {
        /// <summary>
        /// RequiredBytes carries the amount the failed operation needed, so callers can report it
        /// alongside the message.
        /// </summary>
        public InsufficientStorageException(string message, long requiredBytes, Exception innerException = null)
            : base(message, innerException)
        {
            RequiredBytes = requiredBytes;
        }

        public long RequiredBytes { get; }
    }

    public static class StorageSpaceHelper
    {
        /// <summary>
        /// 1024 * 1024 bytes.
        /// </summary>
        public const long ONE_MEGABYTE = 1048576L;
        /// <summary>
        /// Fallback used only if the size value of a resource tag is missing (150 MB).
        /// </summary>
        public const long FALLBACK_REQUIRED_DISK_SPACE = 157286400L;

        /// <summary>
        /// Free disk space at the app data location in bytes, or -1 if it could not be determined.
        /// </summary>
        public static long GetAvailableFreeDiskSpace(ILogger logger = null)
        {
            try
            {
                var driveInfo = new System.IO.DriveInfo(FileSystem.Current.AppDataDirectory);
                return driveInfo.AvailableFreeSpace;
            }
            catch (Exception ex)
            {
                logger?.LogWarning(ex, "Could not determine the available free disk space");
                // -1 marks "unknown". HasEnoughFreeDiskSpace treats any negative value as enough
                // space.
                return -1L;
            }
        }

        /// <summary>
        /// Whether at least <paramref name="requiredBytes"/> of free space are available.
        /// An undeterminable free space is reported as available (no blocking on platform gaps).
        /// </summary>
        public static bool HasEnoughFreeDiskSpace(long requiredBytes, ILogger logger = null)
        {
            long freeSpace = GetAvailableFreeDiskSpace(logger);
            return freeSpace < 0 || freeSpace >= requiredBytes;
        }

        /// <summary>
        /// Full megabytes, rounded up. Never below 1 MB.
        /// </summary>
        public static long ToFullMegabytes(long bytes)
        {
            // Adding ONE_MEGABYTE - 1 before dividing rounds up: 1048577 bytes -> 2. For 0 bytes
            // the floor of 1 applies.
            return Math.Max(1L, (bytes + ONE_MEGABYTE - 1L) / ONE_MEGABYTE);
        }

        /// <summary>
        /// Total required free disk space for downloading the given map tags, based on the
        /// size values in the data resources ("DB_MAPS_*_TAG_SIZE", in MB).
        /// The summed size is doubled.
        /// </summary>
        public static long GetRequiredBytesForMapDownload(IEnumerable<string> tags)
        {
            long totalBytes = 0L;
            foreach (string tag in tags)
            {
                // The first run of digits in the resource text is taken as megabytes. A missing
                // resource, or one without digits, falls back to 150 MB for that tag.
                var sizeMatch = Regex.Match(DataResources.ResourceManager.GetString("DB_MAPS_" + tag + "_TAG_SIZE") ?? string.Empty, @"\d+");
                totalBytes += sizeMatch.Success
                    ? Convert.ToInt64(sizeMatch.Value) * ONE_MEGABYTE
                    : FALLBACK_REQUIRED_DISK_SPACE;
            }

            // For example, a tag sized 120 MB plus one without a size gives (120 + 150) MB × 2 =
            // 540 MB. No tags gives 0.
            return totalBytes * 2L;
        }
    }
}
