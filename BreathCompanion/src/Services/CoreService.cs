/*
 * Provides the iOS side of the app's platform service: crash and memory diagnostics, tracking
 * authorization, a keychain-backed device identifier, URL launching, build detection, and JSON
 * blobs shared through an app group's user defaults. RegisterPlatformUnhandledExceptionLogging
 * wires Objective-C bridge exception events and a MetricKit subscriber to a caller-supplied
 * logger. The shared-account methods read, merge and rewrite one JSON list under a fixed key, so
 * each app publishing into the group sees the others' entries. Most public methods catch and log
 * their own failures and fall back to null, "unavailable", or a fresh GUID instead of throwing.
 */
#nullable disable

using BreathCompanion.Models.Settings;
using Foundation;
using MetricKit;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Plugin.MauiMtAdmob;
using Security;
using UIKit;

namespace BreathCompanion.Services;

/// <summary>
/// iOS implementation of ICoreService. The three shared-data methods read and write the app group
/// suite "group.ZalvaVex.General", so their key names and JSON shapes must stay compatible with
/// every app in that group.
/// </summary>
public class CoreService : ICoreService
{
    private readonly ILogger<CoreService> _logger;
    private readonly IAppSettings _appSettings;

    /// <summary>
    /// Static so the subscriber stays referenced after registration; it is replaced, not removed,
    /// if registration runs again.
    /// </summary>
    private static MetricKitSubscriber _metricKitSubscriber;

    /// <summary>
    /// Native call returning how many bytes the process can still allocate before hitting its
    /// memory limit.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("/usr/lib/libSystem.dylib")]
    static extern nuint os_proc_available_memory();

    public CoreService(ILogger<CoreService> logger, IAppSettings appSettings)
    {
        _logger = logger;
        _appSettings = appSettings;
    }

    /// <summary>
    /// Each call attaches new handlers, so calling it more than once logs every bridged exception
    /// once per call.
    /// </summary>
    public void RegisterPlatformUnhandledExceptionLogging(ILogger logger)
    {
        ObjCRuntime.Runtime.MarshalManagedException += (s, args) =>
        {
            logger.LogCritical(args.Exception, $"MarshalManagedException from {s?.GetType()}: {args.Exception?.Message}");
        };

        ObjCRuntime.Runtime.MarshalObjectiveCException += (s, args) =>
        {
            logger.LogCritical($"MarshalObjectiveCException from {s?.GetType()}: {args.Exception.Reason}");
        };

        // MetricKit registration failures are only logged, so the two marshal handlers above stay
        // in place either way.
        try
        {
            _metricKitSubscriber = new MetricKitSubscriber(logger);
            MXMetricManager.SharedManager.Add(_metricKitSubscriber);
        }
        catch (Exception ex)
        {
            logger.LogError(ex, ex.Message);
        }
    }

    public string GetMemoryDiagnostics()
    {
        try
        {
            // All three values are integer-divided to whole megabytes, truncating; for example
            // 3,221,225,472 bytes / 1024 / 1024 gives 3072.
            var available = os_proc_available_memory() / 1024 / 1024;
            var managed = GC.GetTotalMemory(forceFullCollection: false) / 1024 / 1024;
            var device = NSProcessInfo.ProcessInfo.PhysicalMemory / 1024 / 1024;
            return $"available={available}MB, managed={managed}MB, device={device}MB";
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            // Any failure in the native or runtime calls collapses to this fixed text rather than
            // a partial report.
            return "unavailable";
        }
    }

    public async Task RequestPlatformAuthorization()
    {
        // Before iOS 14 the method returns at once and the authorization setting is left
        // unchanged.
        if (UIDevice.CurrentDevice.CheckSystemVersion(14, 0))
        {
            bool resultDone = false;
            AppTrackingTransparency.ATTrackingManager.RequestTrackingAuthorization((s) =>
            {                
                try
                {
                    // Only the Authorized status counts as true; denied, restricted and
                    // not-determined all store false.
                    _appSettings.AppTrackingAuthorized = (long)s == (long)AppTrackingTransparency.ATTrackingManagerAuthorizationStatus.Authorized;
                }
                finally
                {
                    // Set in finally so the polling loop below ends even if writing the setting
                    // throws.
                    resultDone = true;
                }                                
            });

            // Polls every 100 ms until the native callback has run, turning the callback into an
            // awaitable completion.
            while (!resultDone)
                await Task.Delay(100);
        }
    }

    public void InitialiseAdMobPlugin()
    {
        CrossMauiMTAdmob.Current.Init("YOUR_ADMOB_LICENSE_KEY");
    }

    public string GetIdentifier()
    {
        try
        {
            // The keychain item is keyed by this app's bundle identifier plus a fixed account
            // name, so it persists across launches of this app.
            var query = new SecRecord(SecKind.GenericPassword)
            {
                Service = NSBundle.MainBundle.BundleIdentifier,
                Account = "UniqueID",
            };

            var uniqueId = SecKeyChain.QueryAsData(query);
            // No stored item yet: create a GUID, store it, and return it.
            if (uniqueId is null)
            {
                query.ValueData = NSData.FromString(Guid.NewGuid().ToString());
                var err = SecKeyChain.Add(query);

                // DuplicateItem is tolerated, so a race with another writer still returns the GUID
                // generated here.
                if (err != SecStatusCode.Success && err != SecStatusCode.DuplicateItem)
                    throw new Exception("Cannot store Unique ID");

                return query.ValueData.ToString();
            }

            return uniqueId.ToString();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            // The fallback GUID is not stored, so each failing call yields a different value.
            return Guid.NewGuid().ToString();
        }
    }

    public bool AppIsAvailable(string bundleId, string url)
    {
        return UIApplication.SharedApplication.CanOpenUrl(new NSUrl(url));
    }

    public void LaunchDeveloperSiteUrl()
    {
        UIApplication.SharedApplication.OpenUrl(new NSUrl(@"https://itunes.apple.com/us/developer/example-developer/id1000000000"),
            new NSDictionary(),
            (b) =>
            {
                if (!b)
                    _logger.LogWarning("Cannot launch developer site!");
            });
    }

    public void LaunchManageAppSubscriptions()
    {
        UIApplication.SharedApplication.OpenUrl(new NSUrl(@"itms-apps://apps.apple.com/account/subscriptions"),
            new NSDictionary(),
            (b) =>
            {
                if (!b)
                    _logger.LogWarning("Cannot launch app subscriptions site!");
            });
    }

    public bool IsBetaBuild()
    {
        var receiptURL = NSBundle.MainBundle.AppStoreReceiptUrl?.LastPathComponent;
        // A sandbox receipt name marks a non-App Store install; with no receipt URL the comparison
        // is false.
        var isBeta = receiptURL == "sandboxReceipt";
        return isBeta;
    }

    public bool CanUseInAppPurchases()
    {
        return true;
    }

    public Dictionary<string, string> GetSponsorInfo()
    {
        try
        {
            var userDefaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
            // Missing or blank text returns null; malformed JSON throws, is logged, and also
            // returns null.
            var jsonText = userDefaults.StringForKey("SponsoringInfo");
            if (!string.IsNullOrWhiteSpace(jsonText))
                return JsonConvert.DeserializeObject<Dictionary<string, string>>(jsonText);
            return null;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            return null;
        }
    }

    public void SetSponsorInfo(Dictionary<string, string> data)
    {
        try
        {
            var userDefaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
            // Serializing a null dictionary stores the text "null", which GetSponsorInfo later
            // reads back as null.
            userDefaults.SetString(JsonConvert.SerializeObject(data), "SponsoringInfo");
            userDefaults.Synchronize();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
        }
    }

    public void PublishSharedAccountInfo()
    {
        try
        {
            // Without a bundle identifier there is no key to record this app under, so nothing is
            // written.
            var bundleId = NSBundle.MainBundle.BundleIdentifier;
            if (string.IsNullOrEmpty(bundleId))
                return;

            // Missing or unparseable stored data starts an empty list, so a corrupt value is
            // overwritten on the next publish.
            var list = ReadSharedAccountInfo() ?? new List<SharedAccountInfoEntry>();

            // Remove this app id from all other entries
            foreach (var entry in list)
                entry.BundleIDs.Remove(bundleId);

            // Remove entries that do not belong to any app
            list.RemoveAll((entry) => entry.BundleIDs.Count == 0);

            // Look up existing entry for current account identity
            var existing = list.FirstOrDefault((entry) =>
                entry.UserSignedIn == _appSettings.UserSignedIn &&
                entry.UserSignInService == _appSettings.UserSignInService &&
                entry.UserID == _appSettings.UserID &&
                entry.LastSignInPrivateRelayState == _appSettings.LastSignInPrivateRelayState);

            // Example: if this app's bundle was listed under a signed-in entry and the user is now
            // signed out, it was removed above and a new signed-out entry is created here.
            if (existing == null)
            {
                existing = new SharedAccountInfoEntry
                {
                    UserSignedIn = _appSettings.UserSignedIn,
                    UserSignInService = _appSettings.UserSignInService,
                    UserID = _appSettings.UserID,
                    LastSignInPrivateRelayState = _appSettings.LastSignInPrivateRelayState,
                };
                list.Add(existing);
            }

            // Update timestamp for current bundle id
            existing.BundleIDs[bundleId] = DateTime.UtcNow;

            // The whole list is rewritten, replacing entries other apps wrote since it was read.
            var userDefaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
            userDefaults.SetString(JsonConvert.SerializeObject(list), "SharedAccountInfo");
            userDefaults.Synchronize();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
        }
    }

    public List<SharedAccountInfoEntry> GetSharedAccountInfo()
    {
        try
        {
            return ReadSharedAccountInfo();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            return null;
        }
    }

    /// <summary>
    /// Returns null for an absent, blank or malformed value; errors from user defaults access
    /// propagate to callers, which log them.
    /// </summary>
    private static List<SharedAccountInfoEntry> ReadSharedAccountInfo()
    {
        var userDefaults = new NSUserDefaults("group.ZalvaVex.General", NSUserDefaultsType.SuiteName);
        var jsonText = userDefaults.StringForKey("SharedAccountInfo");
        if (string.IsNullOrWhiteSpace(jsonText))
            return null;

        try
        {
            return JsonConvert.DeserializeObject<List<SharedAccountInfoEntry>>(jsonText);
        }
        catch (JsonException)
        {
            return null;
        }
    }

    private bool GetBooleanValueFromUserDefaults(string key, bool defaultValue = false)
    {
        var value = NSUserDefaults.StandardUserDefaults[key];

        // Values that are not NSNumber, including strings, fall back to the default.
        if (value != null && value is NSNumber num)
            return num.BoolValue;

        return defaultValue;
    }

    /// <summary>
    /// Receives MetricKit reports; the Export selectors bind these methods to the subscriber
    /// protocol's callbacks.
    /// </summary>
    internal sealed class MetricKitSubscriber : NSObject, IMXMetricManagerSubscriber
    {
        private readonly ILogger _logger;

        public MetricKitSubscriber(ILogger logger)
        {
            _logger = logger;
        }

        [Export("didReceivePayloads:")]
        public void DidReceivePayloads(MXMetricPayload[] payloads)
        {
            try
            {
                foreach (var payload in payloads)
                {
                    // Payloads without exit metrics are skipped without logging.
                    var metric = payload.ApplicationExitMetrics;
                    if (metric != null)
                    {
                        var foreground = metric.ForegroundExitData;
                        var background = metric.BackgroundExitData;

                        // The null-conditional reads leave a count blank when the foreground or
                        // background section is absent.
                        _logger.LogInformation($"MetricKit exit report {(DateTime)payload.TimeStampBegin:yyyy-MM-dd} - {(DateTime)payload.TimeStampEnd:yyyy-MM-dd}: " +
                            $"foreground[normal={foreground?.CumulativeNormalAppExitCount}, memoryLimit={foreground?.CumulativeMemoryResourceLimitExitCount}, " +
                            $"watchdog={foreground?.CumulativeAppWatchdogExitCount}, badAccess={foreground?.CumulativeBadAccessExitCount}, " +
                            $"abnormal={foreground?.CumulativeAbnormalExitCount}, illegalInstruction={foreground?.CumulativeIllegalInstructionExitCount}], " +
                            $"background[normal={background?.CumulativeNormalAppExitCount}, memoryLimit={background?.CumulativeMemoryResourceLimitExitCount}, " +
                            $"memoryPressure={background?.CumulativeMemoryPressureExitCount}]");
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, ex.Message);
            }
        }

        [Export("didReceiveDiagnosticPayloads:")]
        public void DidReceiveDiagnosticPayloads(MXDiagnosticPayload[] payloads)
        {
            try
            {
                // Created on each delivery; CreateDirectory does nothing if the folder already
                // exists.
                var logDir = System.IO.Path.Combine(Microsoft.Maui.Storage.FileSystem.Current.AppDataDirectory, "Logs");
                System.IO.Directory.CreateDirectory(logDir);

                for (int i = 0; i < payloads.Length; i++)
                {
                    var payload = payloads[i];

                    // Null diagnostic arrays are treated as empty so the loops run zero times.
                    foreach (var crash in payload.CrashDiagnostics ?? Array.Empty<MXCrashDiagnostic>())
                        _logger.LogWarning($"MetricKit crash diagnostic: terminationReason={crash.TerminationReason}, exceptionType={crash.ExceptionType}, " +
                            $"exceptionCode={crash.ExceptionCode}, signal={crash.Signal}, appBuild={crash.MetaData.ApplicationBuildVersion}, os={crash.MetaData.OSVersion}");
                    foreach (var hang in payload.HangDiagnostics ?? Array.Empty<MXHangDiagnostic>())
                        _logger.LogWarning($"MetricKit hang diagnostic: duration={hang.HangDuration}, appBuild={hang.MetaData.ApplicationBuildVersion}");

                    var jsonData = payload.JsonRepresentation;
                    if (jsonData.Length > 0)
                    {
                        // The local timestamp leads the name and the payload index follows it, so
                        // several payloads in the same second still get distinct files.
                        var path = System.IO.Path.Combine(logDir, $"metrickit{DateTime.Now:yyyyMMdd-HHmmss}-{i}.json");
                        System.IO.File.WriteAllBytes(path, jsonData.ToArray());
                    }
                }

                // keep only the most recent 10 metrickit files
                foreach (var oldFile in System.IO.Directory.GetFiles(logDir, "metrickit*.json")
                    .OrderByDescending(f => f)
                    .Skip(10))
                {
                    // Names sort by their timestamp, so descending name order lists newest first
                    // and everything after the tenth is deleted.
                    System.IO.File.Delete(oldFile);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, ex.Message);
            }
        }
    }
}
