/*
 * Keeps key, mode and slot values as "SyncEntry" records in CloudKit's private database and reads
 * them back as CloudRecord values. The constructor opens the container and subscribes to record
 * changes, and RecordChanged turns a changed record name back into key, mode and slot and raises
 * DataChanged. Writes go through an offline queue kept as two JSON dictionaries in NSUserDefaults:
 * the value is queued first, then, when online, every queued entry is sent through SaveString and
 * SaveStringRecord and removed once saved. GetStoreKey and SplitKeyIntoParts define the
 * record-name format that both directions rely on.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using BreathCompanion.Extensions;
using BreathCompanion.Helpers;
using CloudKit;
using CommunityToolkit.Maui.Alerts;
using Foundation;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using Microsoft.Maui.LifecycleEvents;
using Microsoft.Maui.Networking;
using Newtonsoft.Json;

namespace BreathCompanion.Services;

public class CloudSyncService : ICloudSyncService
{
    private readonly ILogger<CloudSyncService> _logger;
    /// <summary>
    /// Null when the container could not be opened; SupportCloudSync then reports false, reads made
    /// while online throw, and deletes do nothing.
    /// </summary>
    private readonly CKDatabase? _privateDatabase;
    /// <summary>
    /// Limits the offline toast to once per offline streak; it is cleared only after an online
    /// flush finishes.
    /// </summary>
    private bool _offlineMessageDisplayed;

    public bool SupportCloudSync => _privateDatabase != null;

    public event CloudDataChanged? DataChanged;

    public CloudSyncService(ILogger<CloudSyncService> logger)
    {
        _logger = logger;

        try
        {
            var container = CKContainer.FromIdentifier("iCloud.com.ZalvaVex.ZeldaBotWMap");

            if (container is null)
            {
                _logger.LogInformation("CloudKit container unavailable; cloud sync disabled for this session.");
                return;
            }

            _privateDatabase = container.PrivateCloudDatabase;

            // A true predicate matches every SyncEntry record, and content-available notifications
            // ask for silent pushes on create, update and delete. Saving the subscription is
            // fire-and-forget: errors are only logged and sync stays enabled.
            var subscription = new CKQuerySubscription("SyncEntry", NSPredicate.FromValue(true),
                "cloudkit-progress-changes", CKQuerySubscriptionOptions.FiresOnRecordCreation |
                                             CKQuerySubscriptionOptions.FiresOnRecordUpdate |
                                             CKQuerySubscriptionOptions.FiresOnRecordDeletion)
            {
                NotificationInfo = new CKNotificationInfo { ShouldSendContentAvailable = true }
            };

            _privateDatabase.SaveSubscription(subscription, (_, error) =>
            {
                if (error is not null)
                {
                    _logger.LogError($"{error.Code}: {error.Description}");
                }
            });
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
        }
    }

    public async Task StoreCloudRecord(string key, string mode, int slot, string value, ulong timestamp)
    {
        try
        {
            var storeKey = GetStoreKey(key, mode, slot);

            // The queue maps each store key to its value, and a parallel map holds the caller's
            // timestamp for that key; missing or empty stored JSON starts as an empty object.
            var offlineCachedRaw = NSUserDefaults.StandardUserDefaults.StringForKey("ckOfflineCache");
            var offlineTimestampRaw = NSUserDefaults.StandardUserDefaults.StringForKey("ckOfflineTimestampCache");

            if (string.IsNullOrEmpty(offlineCachedRaw))
            {
                offlineCachedRaw = "{}";
            }

            if (string.IsNullOrEmpty(offlineTimestampRaw))
            {
                offlineTimestampRaw = "{}";
            }

            var offlineCache = JsonConvert.DeserializeObject<Dictionary<string, string>>(offlineCachedRaw);
            var offlineTimestampCache = JsonConvert.DeserializeObject<Dictionary<string, ulong>>(offlineTimestampRaw);

            // A newer value for a store key replaces any queued one, so only the latest write per
            // key is sent.
            if (offlineCache!.ContainsKey(storeKey))
            {
                offlineCache[storeKey] = value;
            }
            else
            {
                offlineCache.Add(storeKey, value);
            }

            offlineTimestampCache![storeKey] = timestamp;

            var networkAccess = Connectivity.NetworkAccess;

            // Offline: persist the updated queue and stop; queued entries go out with the next
            // call made while online.
            if (networkAccess != NetworkAccess.Internet)
            {
                NSUserDefaults.StandardUserDefaults.SetString(JsonConvert.SerializeObject(offlineCache), "ckOfflineCache");
                NSUserDefaults.StandardUserDefaults.SetString(JsonConvert.SerializeObject(offlineTimestampCache), "ckOfflineTimestampCache");

                if (!_offlineMessageDisplayed)
                {
                    _logger.LogWarning("Network to save iCloud data unavailable. Offline cache contains: " + string.Join(", ", offlineCache.Select(c => c.Key)));

                    // Shown on the main thread without awaiting, so the store call does not wait
                    // for the toast.
                    var toast = Toast.Make(NSBundle.MainBundle.GetLocalizedString("CloudSyncService_NetworkError")!, duration: CommunityToolkit.Maui.Core.ToastDuration.Short, textSize: 14);

                    MainThread.BeginInvokeOnMainThread(async void () =>
                    {
                        await toast.Show();
                    });

                    _offlineMessageDisplayed = true;
                }

                return;
            }

            if (_privateDatabase is null)
            {
                return;
            }

            // Prevent an infinite loop by retrying a max number of times based on the number of items int he cache
            var maxTries = offlineCache.Count * 2;

            // Example: three queued entries give maxTries 6, and the post-decrement check breaks
            // after at most seven passes even if every save fails.
            while (offlineCache.Count > 0)
            {
                // A failed entry stays in the dictionary and may be picked again on a later pass,
                // after a random pause of 250 to 999 ms.
                var entry = offlineCache.First();

                bool foundEntryTimestamp = offlineTimestampCache.TryGetValue(entry.Key, out ulong entryTimestamp);

                // An entry whose stored timestamp cannot be converted is dropped from both maps
                // instead of retried; an entry with no timestamp is sent with the current time.
                if (foundEntryTimestamp && !TimestampHelper.TryConvertUnixTimestampToDateTime(entryTimestamp, out _))
                {
                    _logger.LogWarning($"Dropping queued iCloud record {entry.Key} with invalid timestamp {entryTimestamp}.");

                    offlineCache.Remove(entry.Key);
                    offlineTimestampCache.Remove(entry.Key);
                }
                else
                {
                    NSDate timestampForCloudRecord;

                    if (foundEntryTimestamp)
                    {
                        timestampForCloudRecord = ConvertDateTimeToNSDate(TimestampHelper.ConvertUnixTimestampToDateTime(entryTimestamp));
                    }
                    else
                    {
                        timestampForCloudRecord = ConvertDateTimeToNSDate(TimestampHelper.GetCurrentUnixDateTime());
                    }

                    // Entries are removed only on a confirmed save, so anything still unsent when
                    // the loop breaks is written back to the queue below.
                    if (await SaveString(entry.Key, entry.Value, timestampForCloudRecord))
                    {
                        offlineCache.Remove(entry.Key);

                        if (offlineTimestampCache.ContainsKey(entry.Key))
                        {
                            offlineTimestampCache.Remove(entry.Key);
                        }
                    }
                    else
                    {
                        await Task.Delay(Random.Shared.Next(250, 1000));
                    }
                }

                if (maxTries-- <= 0) break;
            }

            // Persist whatever is left, whether the loop emptied the queue or ran out of tries.
            NSUserDefaults.StandardUserDefaults.SetString(JsonConvert.SerializeObject(offlineCache), "ckOfflineCache");
            NSUserDefaults.StandardUserDefaults.SetString(JsonConvert.SerializeObject(offlineTimestampCache), "ckOfflineTimestampCache");

            _offlineMessageDisplayed = false;
        }
        catch (Exception ex)
        {
            // Logs the key, mode, slot, timestamp and value, then swallows the exception, so
            // callers are not told the store failed.
            _logger.LogInformation($"Error occurred storing iCloud data for {key} in mode {mode} on slot {slot} @{timestamp}: {value}");
            _logger.LogError(ex, ex.Message);
        }
    }

    public async Task<CloudRecord<string>> ReceiveCloudRecord(string key, string mode, int slot)
    {
        try
        {
            var networkAccess = Connectivity.NetworkAccess;

            // An offline read is not an error: it returns a record with null Value and Timestamp
            // 0, the same shape as a missing record.
            if (networkAccess != NetworkAccess.Internet)
            {
                return new CloudRecord<string>
                {
                    Key = key,
                    Mode = mode,
                    Slot = slot,
                    Value = null,
                    Device = Models.Settings.IAppSettings.UniqueDeviceIdHelper.Get,
                    Timestamp = 0
                };
            }

            if (_privateDatabase is null)
            {
                throw new ApplicationException("CloudKit not loaded.");
            }

            var storeKey = GetStoreKey(key, mode, slot);

            if (Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                throw new ApplicationException("Internet access required to access CloudKit.");
            }

            var record = await _privateDatabase.FetchRecordAsync(new CKRecordID(storeKey));

            // Timestamps returned here are in milliseconds: a stored date 1.5 s after 1970 gives
            // 1500. A missing or non-date field yields 0, and if the conversion throws, the
            // current time in milliseconds is kept.
            ulong timestamp = Convert.ToUInt64(DateTimeOffset.UtcNow.ToUnixTimeSeconds() * 1000);

            try
            {
                timestamp = Convert.ToUInt64((record["timestamp"] as NSDate)?.SecondsSince1970 * 1000 ?? 0d);
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, $"Error converting iCloud timestamp. {record["timestamp"]}");
            }

            return new CloudRecord<string>()
            {
                Key = key,
                Mode = mode,
                Slot = slot,
                Value = record["data"]?.ToString() ?? string.Empty,
                Device = record["device"]?.ToString() ?? string.Empty,
                Timestamp = timestamp
            };
        }
        catch (NSErrorException ex)
        {
            // The NSError code is mapped onto CKErrorCode through its numeric text. UnknownItem
            // means no record exists under this store key and is answered like the offline case;
            // every other error is logged and rethrown.
            if ((CKErrorCode)Enum.Parse(typeof(CKErrorCode), ex.Code.ToString(CultureInfo.InvariantCulture)) == CKErrorCode.UnknownItem)
            {
                _logger.LogInformation(ex, $"Unknown iCloud item for {key} in mode {mode} on slot {slot}");

                return new CloudRecord<string>()
                {
                    Key = key,
                    Mode = mode,
                    Slot = slot,
                    Value = null,
                    Device = Models.Settings.IAppSettings.UniqueDeviceIdHelper.Get,
                    Timestamp = 0
                };
            }

            _logger.LogInformation($"Error occurred reading iCloud data for {key} in mode {mode} on slot {slot}");
            _logger.LogError(ex, ex.Message);

            throw;
        }
        catch (Exception ex)
        {
            _logger.LogInformation($"Error occurred reading iCloud data for {key} in mode {mode} on slot {slot}");
            _logger.LogError(ex, ex.Message);

            throw;
        }
    }

    public async Task Delete(string key, string mode, int slot)
    {
        try
        {
            if (_privateDatabase is null)
            {
                return;
            }

            var storeKey = GetStoreKey(key, mode, slot);

            // This throw lands in the catch below, so an offline delete is only logged and the
            // caller sees no exception.
            if (Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                throw new ApplicationException("Internet access required to access CloudKit.");
            }

            await _privateDatabase.DeleteRecordAsync(new CKRecordID(storeKey));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
        }
    }

    internal void RecordChanged(CKRecordID recordID)
    {
        // Record names that fail to parse raise no event.
        if (SplitKeyIntoParts(recordID.RecordName, out string? key, out string? mode, out int slot))
        {
            DataChanged?.Invoke(this, key!, mode, slot);
        }
    }

    /// <summary>
    /// The slot prefix is added first and the mode prefix outside it. A key in both CloudSyncKeys
    /// lists with mode "hard" and slot 2 becomes "hard-&gt;2-&gt;key", while a key in neither list
    /// stays as it is. SplitKeyIntoParts expects this order.
    /// </summary>
    private static string GetStoreKey(string key, string mode, int slot)
    {
        var storeKey = key;

        if (CloudSyncKeys.SlotFilteredKeys.Contains(key))
        {
            storeKey = $"{slot}->{storeKey}";
        }

        if (CloudSyncKeys.ModeFilteredKeys.Contains(key))
        {
            storeKey = $"{mode}->{storeKey}";
        }

        return storeKey;
    }

    private async Task<bool> SaveString(string key, string value, NSDate timestamp)
    {
        if (Connectivity.NetworkAccess != NetworkAccess.Internet)
        {
            return false;
        }

        var recordID = new CKRecordID(key);

        try
        {
            // Any fetch failure, not only a missing record, falls back to saving a new SyncEntry
            // record with the same ID.
            var fetchedRecord = await _privateDatabase!.FetchRecordAsync(recordID);

            return await SaveStringRecord(fetchedRecord, value, timestamp);
        }
        catch
        {
            var newRecord = new CKRecord("SyncEntry", recordID);

            return await SaveStringRecord(newRecord, value, timestamp);
        }
    }

    private async Task<bool> SaveStringRecord(CKRecord record, string value, NSDate timestamp)
    {
        try
        {
            record["data"] = new NSString(value);
            // Each save also stores the app bundle version, this device's ID and the given
            // timestamp alongside the value.
            record["version"] = NSBundle.MainBundle.InfoDictionary["CFBundleVersion"];
            record["device"] = new NSString(Models.Settings.IAppSettings.UniqueDeviceIdHelper.Get);
            record["timestamp"] = timestamp;

            var savedRecord = await _privateDatabase!.SaveRecordAsync(record);

            // Success means the server's copy holds exactly the value sent; any exception counts
            // as a failure and leads the flush loop to retry.
            return savedRecord["data"]?.ToString() == value;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);

            return false;
        }
    }

    private bool SplitKeyIntoParts(string storeKey, out string? key, out string? mode, out int slot)
    {
        // Mode and slot are optional "->"-terminated prefixes ahead of the entry. "hard->2->flag"
        // yields mode "hard", slot 2 and key "flag", and a plain "flag" yields an empty mode and
        // slot 0.
        var parts = Regex.Match(storeKey, @"((?<mode>[^(->)]+)->)?((?<slot>\d+)->)?(?<entry>.+)");

        if (parts.Success)
        {
            key = parts.Groups["entry"].Value;
            mode = parts.Groups["mode"]?.Value ?? string.Empty;
            var slotAsString = parts.Groups["slot"]?.Value;
            // A missing or non-numeric slot becomes 0.
            slot = !string.IsNullOrEmpty(slotAsString) && slotAsString.IsNumeric() ? Convert.ToInt32(slotAsString) : 0;

            return true;
        }

        key = null;
        mode = null;
        slot = 0;

        return false;
    }

    private NSDate ConvertDateTimeToNSDate(DateTime dateTime)
    {
        // ToUniversalTime treats Kind Unspecified as local time. The date is rebuilt from UTC
        // components in a UTC Gregorian calendar and keeps its milliseconds: 250 ms becomes
        // 250,000,000 ns.
        var utcDateTime = dateTime.ToUniversalTime();
        var calendar = new NSCalendar(NSCalendarType.Gregorian)
        {
            TimeZone = NSTimeZone.FromName("UTC")
        };
        var dateTimeComponents = new NSDateComponents
        {
            Day = utcDateTime.Day,
            Month = utcDateTime.Month,
            Year = utcDateTime.Year,
            Hour = utcDateTime.Hour,
            Minute = utcDateTime.Minute,
            Second = utcDateTime.Second,
            Nanosecond = utcDateTime.Millisecond * 1000000
        };
        return calendar.DateFromComponents(dateTimeComponents)!;
    }
}
