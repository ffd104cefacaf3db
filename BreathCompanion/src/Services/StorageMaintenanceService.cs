using Foundation;
using Microsoft.Extensions.Logging;
using BreathCompanion.Helpers;
using BreathCompanion.Pages.Popups;
using Microsoft.Maui.Storage;

namespace BreathCompanion.Services;

/// <summary>
/// Platform-specific iOS maintenance tasks: legacy files, the app container's Caches folder, the iCloud
/// Drive ubiquity cache, and backup exclusion flags.
/// </summary>
public class StorageMaintenanceService(
    ILogger<StorageMaintenanceService> logger,
    ISQLiteService sqliteService) : StorageMaintenanceServiceBase(logger, sqliteService)
{
    /// <summary>
    /// Top-level app container paths come from <see cref="FileSystem.Current"/> rather than
    /// <see cref="System.Environment.GetFolderPath(System.Environment.SpecialFolder)"/>: on Mac Catalyst the
    /// latter resolves the Library domain to an unsandboxed "Application Scripts" directory instead of the
    /// Mac Catalyst container.
    /// </summary>
    private static string LibraryDirectory
        => FileSystem.Current.AppDataDirectory; // Library/ — e.g. Databases/, Preferences/, Storage/

    /// <summary>
    /// TrimEnd makes GetDirectoryName return Library's parent and not Library itself, e.g.
    /// "/c/Library/" gives "/c".
    /// </summary>
    private static string ContainerDirectory
        => Path.GetDirectoryName(Path.GetFullPath(LibraryDirectory).TrimEnd(Path.DirectorySeparatorChar))!; // app container root

    private static string DocumentsDirectory
        => Path.Combine(ContainerDirectory, "Documents"); // Documents/ — sibling of Library/ in the container

    /// <summary>
    /// This holds the bytes freed by CleanupStaleCloudKitCache until the next regular pass reports
    /// them. Interlocked keeps the add and the read-and-reset atomic across threads.
    /// </summary>
    private static long _staleCloudKitCacheBytesFreed;

    /// <summary>
    /// Deletes stale entries from the iCloud Drive ubiquity cache, stashing the bytes freed for the next
    /// regular pass.
    /// </summary>
    public static void CleanupStaleCloudKitCache()
    {
        // StaleFileAge comes from the base class. Files last changed before this instant count as
        // stale.
        var staleBefore = DateTime.UtcNow - StaleFileAge;

        // Library/Caches/CloudKit/<container>/<file>: CKDAccountCache.sqlite plus its -wal/-shm sidecars.
        Interlocked.Add(ref _staleCloudKitCacheBytesFreed,
            StorageMaintenanceHelper.DeleteStaleFileGroups(Path.Combine(LibraryDirectory, "Caches", "CloudKit"), staleBefore));
    }

    protected override Task<IEnumerable<(string Description, long Deleted)>> CleanupPlatformFilesAsync()
    {
        var staleBefore = DateTime.UtcNow - StaleFileAge;

        // Each entry pairs a report label with the bytes freed. Every deletion runs while the list
        // is built, in this order. The CloudKit figure is read and reset to zero, so the same
        // bytes are never reported twice.
        return Task.FromResult<IEnumerable<(string Description, long Deleted)>>(new List<(string, long)>
        {
            ("legacy map files", StorageMaintenanceHelper.DeleteFiles(DocumentsDirectory, "*.mbtiles")),
            ("legacy databases", DeleteLegacyFile(Path.Combine(LibraryDirectory, "Databases"), "data.db3", isDatabase: true)),
            ("legacy push data", DeleteLegacyFile(Path.Combine(LibraryDirectory, "Storage"), "push_data.json", isDatabase: false)),
            ("document inbox", StorageMaintenanceHelper.DeleteDirectoryContents(Path.Combine(DocumentsDirectory, "Inbox"))),
            // Packaged databases opened from the app bundle leave any copy in Library unused.
            ("local copies of packaged databases", DeleteLocalCopiesOfPackagedDatabases()),
            // The iCloud Drive ubiquity cache under Library/Caches/CloudKit is cleaned by
            // CleanupStaleCloudKitCache; only the bytes it freed are collected here.
            ("stale CloudKit cache", Interlocked.Exchange(ref _staleCloudKitCacheBytesFreed, 0)),
            ("stale temporary files", StorageMaintenanceHelper.DeleteFilesOlderThan(Path.GetTempPath(), staleBefore)),
        });
    }

    /// <summary>
    /// There is no iOS-specific map cleanup, so the result is always empty.
    /// </summary>
    protected override Task<IEnumerable<(string Description, long Deleted)>> CleanupPlatformMapsAsync()
        => Task.FromResult<IEnumerable<(string Description, long Deleted)>>(Array.Empty<(string, long)>());

    /// <summary>
    /// Sets the skip-backup attribute on every entry under Library except the deliberately backed-up ones,
    /// and on every entry under Documents. Checks the attribute first and only counts the size of entries
    /// that were newly excluded without an error.
    /// </summary>
    protected override long ExcludePlatformFilesFromBackup()
    {
        long bytesDeclared = 0;
        // Library entries named in BackedUpLibraryEntries stay in backup. Every Documents entry is
        // excluded.
        var backupExcludableEntries = StorageMaintenanceHelper.GetBackupExcludableEntries(LibraryDirectory, BackedUpLibraryEntries)
            // Documents is entirely user- or app-shared content (map packs, importers, Inbox); none of it is
            // backed-up app state, so all of it is asserted.
            .Concat(StorageMaintenanceHelper.GetBackupExcludableEntries(DocumentsDirectory));
        foreach (var entry in backupExcludableEntries)
        {
            // Checking first keeps already-excluded entries out of the count, so the total covers
            // only this pass.
            if (NSFileManager.GetSkipBackupAttribute(entry))
                continue; // Already excluded.

            // A null NSError means success. Failed entries are not counted.
            if (NSFileManager.SetSkipBackupAttribute(entry, true) is null)
                bytesDeclared += StorageMaintenanceHelper.GetSize(entry);
        }

        return bytesDeclared;
    }

    // The .NET local storage for the preferrences is "/Library/Preferences<appbundle>.plist". The 'classic' Xamarin local storage
    // for the preferrences was "/Library/Preferences" and did not require the <appbundle> but directly placed "<whatever>.plist".
    // Also interesting: local storage for databases "/Library/Databases". This content is backed up and synced with local iCloud
    private static readonly string[] BackedUpLibraryEntries =
    {
        "Preferences", // Backed up local data
        "Caches", // Excluded from backup and never cleaned — unbounded cache, except that the iCloud Drive ubiquity cache is cleaned opportunistically (see CleanupPlatformFilesAsync)
        Path.GetFileName(NotesStore.DefaultPath), // App content
        Path.GetFileName(MapFilterPopup.FilterSettingsFile) // App content
    };

    /// <summary>
    /// Deletes the local copy in Library of each packaged database that is opened from the app package.
    /// </summary>
    private long DeleteLocalCopiesOfPackagedDatabases()
    {
        long bytesFreed = 0;
        // Data and Image plus one Map entry for each preinstalled map.
        var packagedDatabases = new List<(Database Database, string? Map)>
        {
            (Database.Data, null),
            (Database.Image, null),
        };
        packagedDatabases.AddRange(AppConfig.PreinstalledMaps.Select(m => (Database.Map, (string?)m)));

        foreach (var (database, map) in packagedDatabases)
        {
            // The local copy is deleted only when the database resolves into the app package.
            // Otherwise the Library copy is the live database.
            if (!SQLiteService.IsAppPackagePath(DatabaseService.GetDatabasePath(database, map)))
                continue;

            var localPath = Path.Combine(LibraryDirectory, DatabaseService.GetDatabaseName(database, map));
            bytesFreed += StorageMaintenanceHelper.DeleteDatabaseWithSidecars(localPath);
        }

        return bytesFreed;
    }

    /// <summary>
    /// Deletes a file (or a database plus its SQLite sidecars) and removes the directory too if that leaves
    /// it empty, for example Library/Storage once push_data.json is gone.
    /// </summary>
    private static long DeleteLegacyFile(string directory, string fileName, bool isDatabase)
    {
        // This returns the bytes freed even when the directory cleanup below fails.
        var path = Path.Combine(directory, fileName);
        var bytesFreed = isDatabase
            ? StorageMaintenanceHelper.DeleteDatabaseWithSidecars(path)
            : StorageMaintenanceHelper.DeleteFile(path);

        try
        {
            // The directory is removed only when it is now empty, so other content is never
            // touched.
            if (Directory.Exists(directory) && !Directory.EnumerateFileSystemEntries(directory).Any())
                Directory.Delete(directory);
        }
        catch (Exception)
        {
        }

        return bytesFreed;
    }

    protected override IEnumerable<string> GetUsageReportRoots()
    {
        // The usage report covers everything under the container root, not only Library.
        yield return ContainerDirectory;
    }
}
