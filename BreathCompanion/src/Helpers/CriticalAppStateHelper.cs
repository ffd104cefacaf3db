using System.IO.Compression;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Maui.RevenueCat.InAppBilling.Services;

namespace BreathCompanion.Helpers;

/// <summary>
/// When the app ends in a critical state (an unhandled crash, a failed start), its log files go to
/// the app's backend under a new support request id. The id is kept in the settings and attached to
/// the billing customer, so a later support contact can be matched to the logs.
/// </summary>
public static class CriticalAppStateHelper
{
    private static readonly TimeSpan UploadTimeout = TimeSpan.FromSeconds(10);

    /// <summary>
    /// Services not passed (the crash handler has none at hand) are taken from the app's container.
    /// Nothing here may throw: it runs while the app is already failing.
    /// </summary>
    public static void SentLogsDueToCriticalCrash(IAppSettings? appSettings, IRevenueCatBilling? revenueCatBilling,
        IHttpClientService? httpClientService, ICoreService? coreService = null)
    {
        try
        {
            var services = IPlatformApplication.Current?.Services;
            appSettings ??= services?.GetService<IAppSettings>();
            revenueCatBilling ??= services?.GetService<IRevenueCatBilling>();
            httpClientService ??= services?.GetService<IHttpClientService>();
            if (appSettings == null || httpClientService == null)
            {
                return;
            }

            var supportId = Guid.NewGuid().ToString("N");
            var zipFile = Path.Combine(FileSystem.Current.CacheDirectory, $"logs-{supportId}.zip");
            ZipLogs(Path.Combine(FileSystem.Current.AppDataDirectory, "Logs"), zipFile);
            if (!httpClientService.SubmitSupportRequestLogsAsync(supportId, zipFile).Wait(UploadTimeout))
            {
                return;
            }

            appSettings.SupportRequests = [.. appSettings.SupportRequests, supportId];
            revenueCatBilling?.SetAttributes(new Dictionary<string, string>
            {
                ["$supportRequests"] = string.Join(", ", appSettings.SupportRequests)
            });
        }
        catch
        {
        }
    }

    /// <summary>
    /// The log being written stays open in the logger, so each file is read with shared access.
    /// </summary>
    private static void ZipLogs(string logDirectory, string zipFile)
    {
        using var archive = ZipFile.Open(zipFile, ZipArchiveMode.Create);
        foreach (var logFile in Directory.EnumerateFiles(logDirectory))
        {
            using var source = new FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
            using var target = archive.CreateEntry(Path.GetFileName(logFile)).Open();
            source.CopyTo(target);
        }
    }
}
