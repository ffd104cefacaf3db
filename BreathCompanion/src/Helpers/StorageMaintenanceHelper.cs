using System.Globalization;
using System.Text;
using Microsoft.Maui.Storage;

namespace BreathCompanion.Helpers;

/// <summary>
/// A single node of the storage usage tree: a file or a directory with its total size.
/// </summary>
public sealed record StorageUsageEntry(string Path, long Bytes, int Depth, bool IsDirectory);

/// <summary>
/// I/O helpers for measuring and cleaning up storage.
/// All deletions are best-effort: files that cannot be deleted because of permission denials
/// or concurrent access are skipped.
/// </summary>
public static class StorageMaintenanceHelper
{
    /// <summary>
    /// SQLite journal, write-ahead and shared-memory files living next to a database.
    /// They are deleted together with their database.
    /// </summary>
    private static readonly string[] DatabaseSidecarSuffixes = ["-journal", "-wal", "-shm"];

    /// <summary>
    /// Reparse points are skipped, so linked entries are neither measured nor deleted. Unreadable
    /// entries are skipped instead of throwing.
    /// </summary>
    private static readonly EnumerationOptions TopLevelOptions = new()
    {
        IgnoreInaccessible = true,
        AttributesToSkip = FileAttributes.ReparsePoint,
    };

    private static readonly EnumerationOptions RecursiveOptions = new()
    {
        IgnoreInaccessible = true,
        RecurseSubdirectories = true,
        AttributesToSkip = FileAttributes.ReparsePoint,
    };

    /// <summary>
    /// Total size of all files below a directory.
    /// </summary>
    public static long GetDirectorySize(string directory)
    {
        if (!Directory.Exists(directory))
        {
            return 0L;
        }

        long bytes = 0L;
        try
        {
            foreach (FileInfo file in new DirectoryInfo(directory).EnumerateFiles("*", RecursiveOptions))
            {
                bytes += GetLength(file);
            }
        }
        catch (Exception)
        {
            // Ignore: count only the readable part.
        }

        return bytes;
    }

    /// <summary>
    /// Size of a file or a whole directory tree; 0 if it does not exist.
    /// </summary>
    public static long GetSize(string path)
    {
        if (Directory.Exists(path))
        {
            return GetDirectorySize(path);
        }

        return File.Exists(path) ? GetLength(new FileInfo(path)) : 0L;
    }

    /// <summary>
    /// Every top-level entry of the directory: nothing in it is backed up.
    /// </summary>
    public static IReadOnlyList<string> GetBackupExcludableEntries(string directory)
        => GetBackupExcludableEntries(directory, []);

    /// <summary>
    /// Top-level entries of a directory whose names (without SQLite sidecar suffix)
    /// are not among the backed-up names.
    /// </summary>
    public static IReadOnlyList<string> GetBackupExcludableEntries(string directory, IEnumerable<string> backedUpNames)
    {
        if (!Directory.Exists(directory))
        {
            return [];
        }

        var backedUp = new HashSet<string>(backedUpNames, StringComparer.OrdinalIgnoreCase);
        try
        {
            // The sidecar suffix is stripped before comparing. With "notes.db" backed up,
            // "notes.db-wal" is kept out of the result too. Names compare case-insensitively.
            return Directory.EnumerateFileSystemEntries(directory, "*", TopLevelOptions)
                            .Where(entry => !backedUp.Contains(Path.GetFileName(GetFileGroupKey(entry))))
                            .ToArray();
        }
        catch (Exception)
        {
            return [];
        }
    }

    /// <summary>
    /// Builds a depth-first usage tree below <paramref name="root"/>: directories of at least
    /// <paramref name="minimumBytes"/> appear as aggregated nodes, their large files as
    /// indented child nodes. Directories at the depth limit contribute only their total size.
    /// </summary>
    public static IReadOnlyList<StorageUsageEntry> MeasureUsage(string root, int maxDepth, long minimumBytes)
    {
        var entries = new List<StorageUsageEntry>();
        if (Directory.Exists(root))
        {
            MeasureDirectory(new DirectoryInfo(root), 0, maxDepth, minimumBytes, entries);
        }

        return entries;
    }

    /// <summary>
    /// Textual report of a usage tree, indented by nesting depth.
    /// </summary>
    public static string FormatUsageReport(string root, IEnumerable<StorageUsageEntry> entries)
    {
        var report = new StringBuilder();
        foreach (StorageUsageEntry entry in entries)
        {
            string relativePath = Path.GetRelativePath(root, entry.Path);
            // The root line shows the full path and deeper lines show the path relative to root.
            // Only non-root directories get a trailing slash.
            string name = entry.Depth == 0 ? entry.Path : relativePath;
            // Two spaces per depth level, then the size right-aligned in ten columns.
            report.Append(' ', entry.Depth * 2)
                  .Append(FormatBytes(entry.Bytes).PadLeft(10))
                  .Append("  ")
                  .Append(name)
                  .Append(entry.IsDirectory && entry.Depth > 0 ? "/" : string.Empty)
                  .AppendLine();
        }

        return report.ToString();
    }

    /// <summary>
    /// Formats bytes as kilobytes or megabytes (one decimal).
    /// </summary>
    public static string FormatBytes(long bytes)
    {
        // Below 1 MiB the value shows as KB, e.g. 1536 -> "1.5 KB" and 0 -> "0.0 KB". From 1048576
        // on it shows as MB, e.g. 3145728 -> "3.0 MB". Invariant culture keeps the decimal point
        // independent of the device locale.
        return bytes < 1024L * 1024L
            ? string.Format(CultureInfo.InvariantCulture, "{0:F1} KB", bytes / 1024.0)
            : string.Format(CultureInfo.InvariantCulture, "{0:F1} MB", bytes / (1024.0 * 1024.0));
    }

    /// <summary>
    /// Deletes a single file; returns the freed bytes (0 if it was already gone or could not be deleted).
    /// </summary>
    public static long DeleteFile(string file)
    {
        try
        {
            var fileInfo = new FileInfo(file);
            if (!fileInfo.Exists)
            {
                return 0L;
            }

            // The length is read before deleting, since it can no longer be read afterwards.
            long size = fileInfo.Length;
            fileInfo.Delete();
            return size;
        }
        catch (Exception)
        {
            return 0L;
        }
    }

    /// <summary>
    /// Deletes all top-level files matching the pattern; returns the freed bytes.
    /// </summary>
    public static long DeleteFiles(string directory, string searchPattern)
    {
        if (!Directory.Exists(directory))
        {
            return 0L;
        }

        long freedBytes = 0L;
        try
        {
            // The listing is snapshotted with ToArray, so deletions do not run during a live
            // enumeration.
            foreach (string file in Directory.EnumerateFiles(directory, searchPattern, TopLevelOptions).ToArray())
            {
                freedBytes += DeleteFile(file);
            }
        }
        catch (Exception)
        {
            // Ignore: count only the deleted part.
        }

        return freedBytes;
    }

    /// <summary>
    /// Deletes a directory tree completely; returns the freed bytes (0 if it did not exist).
    /// </summary>
    public static long DeleteDirectory(string directory)
    {
        if (!Directory.Exists(directory))
        {
            return 0L;
        }

        // Measured before deleting. The catch below subtracts what remains to report partially
        // freed bytes.
        long bytes = GetDirectorySize(directory);
        try
        {
            Directory.Delete(directory, recursive: true);
            return bytes;
        }
        catch (Exception)
        {
            // Partial deletion: count what has meanwhile disappeared.
            return bytes - GetDirectorySize(directory);
        }
    }

    /// <summary>
    /// Deletes all top-level files and subdirectories of a directory; returns the freed bytes.
    /// </summary>
    public static long DeleteDirectoryContents(string directory)
    {
        if (!Directory.Exists(directory))
        {
            return 0L;
        }

        // Top-level files go first, then each subdirectory as a whole tree. Each part counts its
        // own freed bytes.
        long freedBytes = DeleteFiles(directory, "*");
        try
        {
            foreach (string subdirectory in Directory.EnumerateDirectories(directory, "*", TopLevelOptions).ToArray())
            {
                freedBytes += DeleteDirectory(subdirectory);
            }
        }
        catch (Exception)
        {
            // Ignore: count only the deleted part.
        }

        return freedBytes;
    }

    /// <summary>
    /// Deletes all files at or below a directory which have not been touched since <paramref name="thresholdUtc"/>.
    /// Now-empty subdirectories are removed, the directory itself is kept.
    /// </summary>
    public static long DeleteFilesOlderThan(string directory, DateTime thresholdUtc)
    {
        if (!Directory.Exists(directory))
        {
            return 0L;
        }

        long freedBytes = 0L;
        try
        {
            // As in DeleteFiles, the whole tree is listed before any file is deleted.
            foreach (FileInfo file in new DirectoryInfo(directory).EnumerateFiles("*", RecursiveOptions).ToArray())
            {
                if (GetLastWriteTimeUtc(file) < thresholdUtc)
                {
                    freedBytes += DeleteFile(file.FullName);
                }
            }

            // Runs only after all deletions, so directories emptied by them are removed too.
            DeleteEmptySubdirectories(directory);
        }
        catch (Exception)
        {
            // Ignore: count only the deleted part.
        }

        return freedBytes;
    }

    /// <summary>
    /// Deletes every file group below a directory whose files were all not touched since
    /// <paramref name="thresholdUtc"/>. A group are files sharing the same path apart from a
    /// SQLite sidecar suffix - so journal, write-ahead and shared-memory files are
    /// deleted together with their database and no orphan sidecar files remain.
    /// Now-empty subdirectories are removed, the directory itself is kept.
    /// </summary>
    public static long DeleteStaleFileGroups(string directory, DateTime thresholdUtc)
    {
        if (!Directory.Exists(directory))
        {
            return 0L;
        }

        long freedBytes = 0L;
        try
        {
            // Grouping is ordinal while the key strips suffixes case-insensitively, so "a.db" and
            // "A.db-wal" form separate groups.
            foreach (IGrouping<string, FileInfo> group in new DirectoryInfo(directory)
                                                          .EnumerateFiles("*", RecursiveOptions)
                                                          .GroupBy(file => GetFileGroupKey(file.FullName), StringComparer.Ordinal)
                                                          .ToArray())
            {
                // A group is stale only if every member is older than the threshold. One recent
                // sidecar keeps the whole group, database included.
                bool stale = !group.Any(file => GetLastWriteTimeUtc(file) >= thresholdUtc);
                if (!stale)
                {
                    continue;
                }

                // Sidecar files first, the database itself afterwards.
                foreach (FileInfo file in group.OrderBy(file => GetFileGroupKey(file.FullName) == file.FullName ? 1 : 0))
                {
                    freedBytes += DeleteFile(file.FullName);
                }
            }

            DeleteEmptySubdirectories(directory);
        }
        catch (Exception)
        {
            // Ignore: count only the deleted part.
        }

        return freedBytes;
    }

    /// <summary>
    /// Returns the path without a trailing SQLite sidecar suffix (journal, WAL, shared memory),
    /// the path itself otherwise.
    /// </summary>
    public static string GetFileGroupKey(string path)
    {
        // At most one suffix is stripped: "maps.db-wal" -> "maps.db", while "maps.db" stays as it
        // is.
        foreach (string suffix in DatabaseSidecarSuffixes)
        {
            if (path.EndsWith(suffix, StringComparison.OrdinalIgnoreCase))
            {
                return path[..^suffix.Length];
            }
        }

        return path;
    }

    /// <summary>
    /// Deletes offline map databases which are not among the known map files, together
    /// with their sidecar files. Returns the freed bytes.
    /// </summary>
    public static long DeleteUnknownMapFiles(string mapDirectory, IEnumerable<string> knownMapFiles)
    {
        if (!Directory.Exists(mapDirectory))
        {
            return 0L;
        }

        // Known names come without extension and ".mbtiles" is appended, so "alps" matches
        // "alps.mbtiles" in any letter case.
        var knownFiles = new HashSet<string>(knownMapFiles.Select(file => file + ".mbtiles"), StringComparer.OrdinalIgnoreCase);
        long freedBytes = 0L;
        try
        {
            // Only top-level *.mbtiles files are candidates. Their sidecars are reached through
            // DeleteDatabaseWithSidecars, not through this pattern.
            foreach (string file in Directory.EnumerateFiles(mapDirectory, "*.mbtiles", TopLevelOptions).ToArray())
            {
                if (!knownFiles.Contains(Path.GetFileName(file)))
                {
                    freedBytes += DeleteDatabaseWithSidecars(file);
                }
            }
        }
        catch (Exception)
        {
            // Ignore: count only the deleted part.
        }

        return freedBytes;
    }

    /// <summary>
    /// Deletes a database file together with its journal, write-ahead and shared-memory files;
    /// returns the freed bytes.
    /// </summary>
    public static long DeleteDatabaseWithSidecars(string databasePath)
    {
        // Missing sidecars add 0, so the result is the database size plus whatever sidecars
        // existed.
        return DeleteFile(databasePath) +
               DatabaseSidecarSuffixes.Sum(suffix => DeleteFile(databasePath + suffix));
    }

    /// <summary>
    /// Appends this directory's node, followed by its large files and qualifying subtrees. It
    /// returns the total size whether or not anything was appended, so hidden subtrees still count
    /// toward their parents.
    /// </summary>
    private static long MeasureDirectory(DirectoryInfo directory, int depth, int maxDepth, long minimumBytes, List<StorageUsageEntry> entries)
    {
        // Each inner list is one block whose first element is a file or subdirectory node. Sorting
        // blocks by that head keeps each subtree contiguous below its directory.
        var largeFiles = new List<List<StorageUsageEntry>>();
        long totalBytes = 0L;

        foreach (FileInfo file in EnumerateFilesSafe(directory))
        {
            long length = GetLength(file);
            totalBytes += length;
            // Files are listed only above the depth limit and only from minimumBytes on, one level
            // deeper than their directory.
            if (depth < maxDepth && length >= minimumBytes)
            {
                largeFiles.Add([new StorageUsageEntry(file.FullName, length, depth + 1, false)]);
            }
        }

        foreach (DirectoryInfo subdirectory in EnumerateDirectoriesSafe(directory))
        {
            if (depth >= maxDepth)
            {
                // No detail below the depth limit - just the total size.
                totalBytes += GetDirectorySize(subdirectory.FullName);
                continue;
            }

            var subEntries = new List<StorageUsageEntry>();
            totalBytes += MeasureDirectory(subdirectory, depth + 1, maxDepth, minimumBytes, subEntries);
            // Empty when the subdirectory fell below minimumBytes, so nothing of it is shown.
            if (subEntries.Count > 0)
            {
                largeFiles.Add(subEntries);
            }
        }

        // Hide insignificant subdirectories, but always show the root directory itself.
        if (depth > 0 && totalBytes < minimumBytes)
        {
            return totalBytes;
        }

        entries.Add(new StorageUsageEntry(directory.FullName, totalBytes, depth, true));
        // Example with minimumBytes 1 MB and maxDepth 1: a root holding a 2 MB file and a 3 MB
        // subdirectory yields root (5 MB, depth 0), then subdirectory (3 MB, depth 1), then file
        // (2 MB, depth 1).
        foreach (List<StorageUsageEntry> group in largeFiles.OrderByDescending(group => group[0].Bytes))
        {
            entries.AddRange(group);
        }

        return totalBytes;
    }

    private static void DeleteEmptySubdirectories(string directory)
    {
        // Children are cleaned first, so a directory holding only empty directories becomes empty
        // and is removed in the same pass. A failure on one subdirectory leaves its siblings
        // unaffected.
        foreach (string subdirectory in Directory.EnumerateDirectories(directory, "*", TopLevelOptions).ToArray())
        {
            try
            {
                DeleteEmptySubdirectories(subdirectory);
                if (!Directory.EnumerateFileSystemEntries(subdirectory).Any())
                {
                    Directory.Delete(subdirectory);
                }
            }
            catch (Exception)
            {
                // Ignore: clean up as far as possible.
            }
        }
    }

    private static IEnumerable<FileInfo> EnumerateFilesSafe(DirectoryInfo directory)
    {
        try
        {
            // ToArray forces the enumeration inside the try. A lazy sequence would throw later,
            // outside this catch.
            return directory.EnumerateFiles("*", TopLevelOptions).ToArray();
        }
        catch (Exception)
        {
            return [];
        }
    }

    private static IEnumerable<DirectoryInfo> EnumerateDirectoriesSafe(DirectoryInfo directory)
    {
        try
        {
            // Same as above: materialized here so enumeration errors are caught.
            return directory.EnumerateDirectories("*", TopLevelOptions).ToArray();
        }
        catch (Exception)
        {
            return [];
        }
    }

    private static long GetLength(FileInfo file)
    {
        try
        {
            // The file may have vanished since enumeration, in which case it counts as 0 bytes.
            return file.Length;
        }
        catch (Exception)
        {
            return 0L;
        }
    }

    private static DateTime GetLastWriteTimeUtc(FileInfo file)
    {
        try
        {
            return file.LastWriteTimeUtc;
        }
        catch (Exception)
        {
            // Unknown age: better keep the file than delete it wrongly.
            return DateTime.MaxValue;
        }
    }
}
