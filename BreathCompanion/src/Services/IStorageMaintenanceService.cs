using System.Threading.Tasks;

namespace BreathCompanion.Services;

/// <summary>
/// Each member returns a bare Task, so a failure reaches the caller only as a faulted task.
/// </summary>
public interface IStorageMaintenanceService
{
    /// <summary>
    /// Removes temporary support logs and obsolete iCloud Key-Value Store data.
    /// </summary>
    Task CleanupObsoleteFilesAsync();

    /// <summary>
    /// Removes local map databases and GPS traces for maps not present in the active base map database.
    /// </summary>
    Task CleanupObsoleteMapsAsync();

    /// <summary>
    /// Applies iOS backup exclusion attributes to files that can be downloaded or regenerated again.
    /// </summary>
    Task ExcludeRestorableFilesFromBackupAsync();

    /// <summary>
    /// Logs the local storage footprint of the most relevant app-owned file groups.
    /// </summary>
    Task LogStorageUsageAsync();
}
