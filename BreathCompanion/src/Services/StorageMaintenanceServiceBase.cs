using System.IO;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Services;

/// <summary>
/// Platform-independent part of the storage maintenance. This is the single source of truth for WHICH files may be
/// removed - the platform services only contribute the directories/extensions that are specific to their platform and
/// implement the final exclusion step.
/// </summary>
public abstract class StorageMaintenanceServiceBase : IStorageMaintenanceService
{
    protected StorageMaintenanceServiceBase(ILogger logger, ISQLiteService sqliteService)
    {
        Logger = logger;
        DatabaseService = sqliteService;
    }

    protected ILogger Logger { get; }
    protected ISQLiteService DatabaseService { get; }

    /// <summary>Age a loose file must reach before it is treated as leftover garbage.</summary>
    protected static readonly TimeSpan StaleFileAge = TimeSpan.FromDays(7);

    /// <summary>Depth for the usage report - keep it bounded.</summary>
    protected const int UsageReportDepth = 3;

    /// <summary>Only directories/files at least this big make it into the usage report.</summary>
    protected const long UsageReportMinimumBytes = 1024 * 1024;

    /// <summary>
    /// Each entry runs while the list is built, so an exception in either delete skips the rest of
    /// this run, including the platform step, and RunCleanupAsync logs the whole scope as failed.
    /// </summary>
    public Task CleanupObsoleteFilesAsync() => RunCleanupAsync("obsolete files", async () =>
    {
        var results = new List<(string Description, long Deleted)>
        {
            // left over when a restore/sync ran into an error
            ("temporary database copies", StorageMaintenanceHelper.DeleteFiles(FileSystem.Current.AppDataDirectory, "*.new")),
            // partial downloads
            ("partial map downloads", StorageMaintenanceHelper.DeleteFiles(DatabaseService.GetDatabasePath(Database.MapDirectory), "*.part")),
        };
        // Platform results go after the shared ones, so they appear last in the freed-space log
        // line.
        results.AddRange(await CleanupPlatformFilesAsync().ConfigureAwait(false));
        return results;
    });

    public Task CleanupObsoleteMapsAsync() => RunCleanupAsync("obsolete maps", async () =>
    {
        var results = new List<(string Description, long Deleted)>();

        var knownMaps = await GetAllMapFilesAsync().ConfigureAwait(false);

        // Skipped when no map file is known. An empty list is also what a failed table read
        // returns, and with it every file in the map directory would count as unknown.
        if (knownMaps.Count > 0)
            results.Add(("unknown map files", StorageMaintenanceHelper.DeleteUnknownMapFiles(DatabaseService.GetDatabasePath(Database.MapDirectory), knownMaps)));

        results.AddRange(await CleanupPlatformMapsAsync().ConfigureAwait(false));
        return results;
    });

    /// <summary>
    /// excludes the files that can be restored from the device backup and logs how much was excluded
    /// </summary>
    public Task ExcludeRestorableFilesFromBackupAsync() => Task.Run(() =>
    {
        try
        {
            // Errors are logged as a warning and never reach the caller, the same as in the
            // cleanups.
            var excluded = ExcludePlatformFilesFromBackup();
            if (excluded > 0) Logger.LogInformation("Storage maintenance excluded {Total} of restorable files from the device backup", StorageMaintenanceHelper.FormatBytes(excluded));
        }
        catch (Exception ex)
        {
            Logger.LogWarning(ex, "Storage maintenance (backup exclusion) failed");
        }
    });

    /// <summary>
    /// what actually uses space. Reads a bounded number of directories, but it is still no reason to pull
    /// it onto the main thread.
    /// </summary>
    public Task LogStorageUsageAsync() => Task.Run(() =>
    {
        try
        {
            // Missing roots are skipped. The catch sits outside the loop, so an error on one root
            // also ends the report for every root after it.
            foreach (var root in GetUsageReportRoots().Where(Directory.Exists))
            {
                var entries = StorageMaintenanceHelper.MeasureUsage(root, UsageReportDepth, UsageReportMinimumBytes);
                Logger.LogInformation("Storage usage report:{NewLine}{Report}", Environment.NewLine, StorageMaintenanceHelper.FormatUsageReport(root, entries));
            }
        }
        catch (Exception ex)
        {
            Logger.LogWarning(ex, "Storage usage report failed");
        }
    });

    /// <summary>
    /// runs a cleanup, counts and logs what it freed and never lets an error reach the caller - a failed cleanup must not
    /// break the startup
    /// </summary>
    private Task RunCleanupAsync(string scope, Func<Task<List<(string Description, long Deleted)>>> cleanup) => Task.Run(async () =>
    {
        try
        {
            // Entries that deleted nothing are dropped. A run that frees nothing logs nothing, and
            // with 3 MB and 0 bytes only the first entry is listed, with a total of 3 MB.
            var details = (await cleanup().ConfigureAwait(false)).Where(r => r.Deleted > 0).ToArray();

            if (details.Length > 0)
                Logger.LogInformation("Storage maintenance ({Scope}) freed {Total}: {Details}", scope, StorageMaintenanceHelper.FormatBytes(details.Sum(r => r.Deleted)), string.Join(", ", details.Select(r => $"{r.Description}={StorageMaintenanceHelper.FormatBytes(r.Deleted)}")));
        }
        catch (Exception ex)
        {
            Logger.LogWarning(ex, "Storage maintenance ({Scope}) failed", scope);
        }
    });

    /// <summary>every map file the app knows about, read straight from the maps table (preinstalled included)</summary>
    protected async Task<IReadOnlyCollection<string>> GetAllMapFilesAsync()
    {
        try
        {
            var knownFiles = await DatabaseService.GetAsyncConnection(Database.Data).QueryScalarsAsync<string>("SELECT file FROM maps").ConfigureAwait(false);
            // Blank names are dropped so they never count as known files.
            return knownFiles.Where(f => !string.IsNullOrWhiteSpace(f)).ToArray();
        }
        catch (Exception ex)
        {
            Logger.LogWarning(ex, "Could not read the map list for storage maintenance");
            // An empty result makes CleanupObsoleteMapsAsync skip the unknown-file deletion.
            return [];
        }
    }

    /// <summary>
    /// the map tags that are downloaded (not preinstalled) and truly installed (database file present for every file
    /// of the tag).
    /// </summary>
    protected async Task<IReadOnlyCollection<(string Tag, string[] Files)>> GetDownloadedMapTagsAsync()
    {
        try
        {
            var maps = await DatabaseService.GetAsyncConnection(Database.Data).QueryAsync<Map>("SELECT * FROM maps").ConfigureAwait(false);
            // Judged per tag as a whole. If any file of a tag is preinstalled or has no database
            // file, the entire tag is left out, not just that file.
            return maps.Where(m => !string.IsNullOrWhiteSpace(m.Tag) && !string.IsNullOrWhiteSpace(m.File))
                .GroupBy(m => m.Tag)
                .Where(g => !g.Any(m => AppConfig.PreinstalledMaps.Contains(m.File)) && g.All(m => DatabaseService.DatabaseExists(Database.Map, m.File)))
                .Select(g => (g.Key, g.Select(m => m.File).ToArray()))
                .ToArray();
        }
        catch (Exception ex)
        {
            Logger.LogWarning(ex, "Could not read the downloaded map tags for storage maintenance");
            // The same empty result on failure, so nothing counts as downloaded.
            return [];
        }
    }

    /// <summary>platform specific loose-file cleanup - must not touch anything in use</summary>
    protected abstract Task<IEnumerable<(string Description, long Deleted)>> CleanupPlatformFilesAsync();

    /// <summary>platform specific map cleanup</summary>
    protected abstract Task<IEnumerable<(string Description, long Deleted)>> CleanupPlatformMapsAsync();

    /// <summary>platform specific backup exclusion, returns the number of bytes excluded</summary>
    protected abstract long ExcludePlatformFilesFromBackup();

    /// <summary>the directories the usage report walks</summary>
    protected abstract IEnumerable<string> GetUsageReportRoots();
}
