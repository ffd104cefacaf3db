/*
 * Synchronizes per-key progress between local app settings and a cloud record store, for one key
 * or for every key in CloudSyncKeys.AllSyncKeys. UpdateCloudData pushes: GetProgressForCloud takes
 * the current mode and slot entry out of the locally stored JSON, and the entry is stored with a
 * timestamp based on the local one. UpdateProgressFromCloud pulls the record for the same key,
 * mode and slot and, when another device wrote it and it is not older, SetProgressFromCloud writes
 * it back into the matching place in the local JSON. Each key's CloudSyncKeys filter membership
 * sets how its local JSON is nested, and pushing and pulling use the same nesting and payload
 * type.
 */
using BreathCompanion.Models.Data.Armor;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BreathCompanion.Helpers;

public static class CloudSyncHelper
{
    /// <summary>
    /// Shared by all calls and set on first use inside SetProgressFromCloud's error handler; it
    /// stays null while no MAUI handler is available.
    /// </summary>
    private static ILogger _logger;

    /// <summary>
    /// A null cloudSyncKey pushes every sync key; a null mode or slot means the app's active mode
    /// or save slot.
    /// </summary>
    internal static async Task UpdateCloudData(IAppSettings appSettings, ICloudSyncService cloudSyncService, string cloudSyncKey = null, string mode = null, int? slot = null)
    {
        if (!cloudSyncService.SupportCloudSync)
            return;

        mode ??= appSettings.ActiveMode;
        slot ??= appSettings.ActiveSaveSlot;

        foreach (string syncKey in CloudSyncKeys.AllSyncKeys)
        {
            if (cloudSyncKey is null || syncKey == cloudSyncKey)
            {
                // These flags set how the local JSON is nested: by mode and then slot, by mode
                // only, by slot only, or not at all.
                bool isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(syncKey);
                bool isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(syncKey);

                // With no stored value, "{}" parses as an empty outer dictionary, so a filtered
                // key finds no entry and sends the JSON text null.
                string cloudJson = appSettings.GetValueForCloudSyncKey(syncKey) ?? "{}";

                // The payload type depends on the key: UserMarkers stays untyped, ArmorProgress
                // maps names to ProgressState, and every other key maps names to bool. Parse
                // errors here are not caught, so they reach the caller.
                string progressJson = syncKey switch
                {
                    "UserMarkers" => JsonConvert.SerializeObject(GetProgressForCloud<object>(cloudJson, mode, slot.Value, isModeFiltered, isSlotFiltered)),
                    "ArmorProgress" => JsonConvert.SerializeObject(GetProgressForCloud<Dictionary<string, ProgressState>>(cloudJson, mode, slot.Value, isModeFiltered, isSlotFiltered)),
                    _ => JsonConvert.SerializeObject(GetProgressForCloud<Dictionary<string, bool>>(cloudJson, mode, slot.Value, isModeFiltered, isSlotFiltered))
                };

                // The stored timestamp is one less than the local progress timestamp, so a later
                // fetch of this record on another device compares it against that device's own
                // timestamp with a one-unit margin. A local timestamp of 0 means no progress, so
                // nothing is stored.
                var localTimestamp = appSettings.GetProgressTimestampForCloudSyncKey(syncKey);
                if (localTimestamp > 0)
                    await cloudSyncService.StoreCloudRecord(syncKey, mode, slot.Value, progressJson, localTimestamp - 1);
            }
        }
    }

    /// <summary>
    /// Uses the same defaults as UpdateCloudData: a null key means every key, and a null mode or
    /// slot means the active one.
    /// </summary>
    internal static async Task UpdateProgressFromCloud(IAppSettings appSettings, ICloudSyncService cloudSyncService, string cloudSyncKey = null, string mode = null, int? slot = null)
    {
        if (!cloudSyncService.SupportCloudSync)
            return;

        mode ??= appSettings.ActiveMode;
        slot ??= appSettings.ActiveSaveSlot;

        // Used to skip records this device stored, so its own pushes are never read back as remote
        // changes.
        var uniqueDeviceId = appSettings.UniqueDeviceID;

        foreach (var syncKey in CloudSyncKeys.AllSyncKeys)
        {
            if (cloudSyncKey is null || syncKey == cloudSyncKey)
            {
                var cloudRecord = await cloudSyncService.ReceiveCloudRecord(syncKey, mode, slot.Value);
                // A missing or empty cloud value leaves local progress unchanged.
                if (!string.IsNullOrEmpty(cloudRecord.Value))
                {
                    var progressTimestamp = appSettings.GetProgressTimestampForCloudSyncKey(syncKey);
                    // Example: device A with local timestamp 10 stores 9. On device B with
                    // timestamp 9, 9 >= 9 passes, but SetProgressFromCloud writes only when the
                    // cloud value is strictly newer, so nothing changes. With timestamp 8, the
                    // record is applied.
                    if (!cloudRecord.Device.Equals(uniqueDeviceId) && cloudRecord.Timestamp >= progressTimestamp)
                    {
                        bool isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(syncKey);
                        bool isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(syncKey);

                        var progressValue = appSettings.GetValueForCloudSyncKey(syncKey) ?? "{}";

                        // These types must match the ones UpdateCloudData serialized for the same
                        // key, or the cloud JSON will not deserialize.
                        switch (syncKey)
                        {
                            case "UserMarkers":
                                SetProgressFromCloud<object>(appSettings, syncKey, cloudRecord.Value, progressValue, cloudRecord.Timestamp, progressTimestamp, mode, slot.Value, isModeFiltered, isSlotFiltered);
                                break;
                            case "ArmorProgress":
                                SetProgressFromCloud<Dictionary<string, ProgressState>>(appSettings, syncKey, cloudRecord.Value, progressValue, cloudRecord.Timestamp, progressTimestamp, mode, slot.Value, isModeFiltered, isSlotFiltered);
                                break;
                            default:
                                SetProgressFromCloud<Dictionary<string, bool>>(appSettings, syncKey, cloudRecord.Value, progressValue, cloudRecord.Timestamp, progressTimestamp, mode, slot.Value, isModeFiltered, isSlotFiltered);
                                break;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns the part of the local JSON for the given mode and slot. It returns the whole
    /// document when the key has neither filter, and default when the entry is missing.
    /// </summary>
    private static TProgressType GetProgressForCloud<TProgressType>(string progressData, string currentMode, int currentSlot, bool isModeFiltered, bool isSlotFiltered)
    {
        if (isModeFiltered && isSlotFiltered)
        {
            var cloudProgress = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, TProgressType>>>(progressData);
            // Example: for {"M":{"2":X}} with mode "M" and slot 2, this returns X; slot 3 falls
            // through to default.
            if (cloudProgress.ContainsKey(currentMode) && cloudProgress[currentMode].ContainsKey(currentSlot))
            {
                return cloudProgress[currentMode][currentSlot];
            }
        }
        else if (isModeFiltered && !isSlotFiltered)
        {
            var cloudProgress = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);
            if (cloudProgress.TryGetValue(currentMode, out var value))
            {
                return value;
            }
        }
        else if (!isModeFiltered && isSlotFiltered)
        {
            var cloudProgress = JsonConvert.DeserializeObject<IDictionary<int, TProgressType>>(progressData);
            if (cloudProgress.TryGetValue(currentSlot, out var value))
            {
                return value;
            }
        }
        else
        {
            // An unfiltered key has no per-mode or per-slot split, so the whole stored value is
            // sent.
            return JsonConvert.DeserializeObject<TProgressType>(progressData);
        }

        // For these reference types, default is null, which serializes to the JSON text null.
        return default;
    }

    /// <summary>
    /// Merges a cloud value into the local JSON at the mode and slot position that
    /// GetProgressForCloud reads, and saves the result only when the cloud timestamp is strictly
    /// greater.
    /// </summary>
    private static void SetProgressFromCloud<TProgressType>(IAppSettings appSettings, string cloudSyncKey, string cloudValue, string progressData,
        ulong cloudTimestamp, ulong progressTimestamp, string currentMode, int currentSlot, bool isModeFiltered, bool isSlotFiltered)
    {
        try
        {
            var cloudProgress = JsonConvert.DeserializeObject<TProgressType>(cloudValue);
            // A cloud value of the JSON text null, sent when the pushing device had no entry, ends
            // here without touching local data.
            if (cloudProgress is null)
                return;

            if (isModeFiltered && isSlotFiltered)
            {
                var progress = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, TProgressType>>>(progressData);

                // The mode level is created on first use so that the slot can be added under it.
                if (!progress.ContainsKey(currentMode))
                    progress.Add(currentMode, new Dictionary<int, TProgressType>());

                if (!progress[currentMode].ContainsKey(currentSlot))
                {
                    progress[currentMode].Add(currentSlot, cloudProgress);
                }
                else
                {
                    progress[currentMode][currentSlot] = cloudProgress;
                }

                var json = JsonConvert.SerializeObject(progress);
                // The merged JSON is built even on a timestamp tie, but it is saved only when the
                // cloud is newer.
                if (cloudTimestamp > progressTimestamp)
                    appSettings.SetValueForCloudSyncKey(cloudSyncKey, json);
            }
            else if (isModeFiltered && !isSlotFiltered)
            {
                var progress = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);

                if (!progress.ContainsKey(currentMode))
                {
                    progress.Add(currentMode, cloudProgress);
                }
                else
                {
                    progress[currentMode] = cloudProgress;
                }

                var json = JsonConvert.SerializeObject(progress);
                if (cloudTimestamp > progressTimestamp)
                    appSettings.SetValueForCloudSyncKey(cloudSyncKey, json);
            }
            else if (!isModeFiltered && isSlotFiltered)
            {
                var progress = JsonConvert.DeserializeObject<IDictionary<int, TProgressType>>(progressData);

                if (!progress.ContainsKey(currentSlot))
                {
                    progress.Add(currentSlot, cloudProgress);
                }
                else
                {
                    progress[currentSlot] = cloudProgress;
                }

                var json = JsonConvert.SerializeObject(progress);
                if (cloudTimestamp > progressTimestamp)
                    appSettings.SetValueForCloudSyncKey(cloudSyncKey, json);
            }
            else if (cloudTimestamp > progressTimestamp)
            {
                // Unfiltered keys replace the whole local value with the cloud text as received,
                // without re-serializing it.
                appSettings.SetValueForCloudSyncKey(cloudSyncKey, cloudValue);
            }
        }
        catch (Exception ex)
        {
            // The logger is resolved from the running app's services the first time an error
            // occurs; if no handler exists, it stays null and a later error tries again.
            _logger ??= Microsoft.Maui.Controls.Application.Current?.Handler?.GetService<ILoggerFactory>()?.CreateLogger(typeof(CloudSyncHelper));
            // Errors are logged and swallowed, so one bad key does not stop
            // UpdateProgressFromCloud from processing the remaining keys.
            _logger?.LogError(ex, $"Error on setting cloud sync data for key {cloudSyncKey} ({isModeFiltered}, {isSlotFiltered}): {ex.Message}");
        }
    }
}
