using BreathCompanion.Helpers;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Newtonsoft.Json;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Helpers
{
    /// <summary>
    /// Pushes and pulls per-key progress between local settings and the cloud. Local progress is
    /// one JSON string per sync key, nested by mode and/or slot depending on the key, while each
    /// cloud record holds only the portion for one mode and slot.
    /// </summary>
    public static class CloudSyncHelper
    {
        /// <summary>
        /// Resolved lazily on the first failure from the running app's services; if none are
        /// available it stays null and the error is not logged.
        /// </summary>
        private static ILogger? _logger;

        /// <summary>
        /// Updates data to the cloud (if data has changed)
        /// </summary>
        /// <param name="appSettings">App settings that hold the data</param>
        /// <param name="cloudSyncService">Service for communication with the cloud</param>
        /// <param name="cloudSyncKey">Optional key to sync only specific data</param>
        /// <param name="mode">Optional mode of the data (if not set: current mode)</param>
        /// <param name="slot">Optional slot of the data (if not set: current slot)</param>
        internal static async Task UpdateCloudData(IAppSettings appSettings, ICloudSyncService cloudSyncService, string? cloudSyncKey = null, string? mode = null, int? slot = null)
        {
            // Both platform support and the user's setting are required; otherwise no record is
            // sent.
            if (!cloudSyncService.SupportCloudSync || !appSettings.UseCloudSync)
            {
                // Cloud sync is not supported or not active - do nothing
                return;
            }

            // Do we have a mode set?
            mode ??= appSettings.ActiveMode;
            // Do we have a slot set?
            slot ??= appSettings.ActiveSaveSlot;
            // A null cloudSyncKey uploads every key; otherwise only the matching key.
            foreach (var currentSyncKey in CloudSyncKeys.AllSyncKeys)
            {
                if (cloudSyncKey == null || currentSyncKey == cloudSyncKey)
                {
                    // Get timestamp for cloud sync from the corresponding sync key
                    // Value of 0UL means that no progress is saved for this key
                    var progressTimestamp = appSettings.GetProgressTimestampForCloudSyncKey(currentSyncKey);
                    // Zero means there is nothing to upload. Being non-zero also keeps the later
                    // progressTimestamp - 1 from wrapping around to ulong.MaxValue.
                    if (progressTimestamp != 0)
                    {
                        // Does the key supports modes?
                        var isModeFiltered = Array.Exists(CloudSyncKeys.ModeFilteredKeys, s => s.Equals(currentSyncKey));
                        // Does the key supports slots?
                        var isSlotFiltered = Array.Exists(CloudSyncKeys.SlotFilteredKeys, s => s.Equals(currentSyncKey));

                        // Get the progress that we need to transform each time, because it could be smarter but it would cost more power
                        // It is saved as a string in the settings, so we need to convert it to the correct type anyway 
                        var progress = appSettings.GetValueForCloudSyncKey(currentSyncKey);

                        // Fallback
                        if (progress == null)
                        {
                            // "{}" deserializes to an empty container, so filtered keys find no
                            // mode or slot and send the default value, which serializes as "null".
                            progress = "{}";
                        }

                        // Set progress by sync key
                        string cloudProgress = currentSyncKey switch
                        {
                            "UserMarkers" => JsonConvert.SerializeObject(GetProgressForCloud<object>(progress, mode!, slot.Value, isModeFiltered, isSlotFiltered)),
                            "ArmorProgress" => JsonConvert.SerializeObject(GetProgressForCloud<Dictionary<string, Models.Data.Armor.ProgressState>>(progress, mode!, slot.Value, isModeFiltered, isSlotFiltered)),
                            _ => JsonConvert.SerializeObject(GetProgressForCloud<Dictionary<string, bool>>(progress, mode!, slot.Value, isModeFiltered, isSlotFiltered)),
                        };

                        // Subtract "1" because the actual value of UInt64 can not be null and we need to subtract for the comparison operator in the backend
                        await cloudSyncService.StoreCloudRecord(currentSyncKey, mode!, slot.Value, cloudProgress, progressTimestamp - 1);
                    }
                }
            }
        }

        /// <summary>
        /// Updates data from the cloud (if data has changed)
        /// </summary>
        /// <param name="appSettings">App settings that hold the data</param>
        /// <param name="cloudSyncService">Service for communication with the cloud</param>
        /// <param name="cloudSyncKey">Optional key to sync only specific data</param>
        /// <param name="mode">Optional mode of the data (if not set: current mode)</param>
        /// <param name="slot">Optional slot of the data (if not set: current slot)</param>
        internal static async Task UpdateProgressFromCloud(IAppSettings appSettings, ICloudSyncService cloudSyncService, string? cloudSyncKey = null, string? mode = null, int? slot = null)
        {
            // Same guard as the upload; nothing is fetched when sync is off.
            if (!cloudSyncService.SupportCloudSync || !appSettings.UseCloudSync)
            {
                // Cloud sync is not supported or not active - do nothing
                return;
            }

            // Do we have a mode set?
            mode ??= appSettings.ActiveMode;
            // Do we have a slot set?
            slot ??= appSettings.ActiveSaveSlot;

            // Records written by this device are skipped below, so a device never re-imports its
            // own upload.
            var uniqueDeviceId = appSettings.UniqueDeviceID;
            foreach (var syncKey in CloudSyncKeys.AllSyncKeys)
            {
                if (cloudSyncKey == null || syncKey == cloudSyncKey)
                {
                    // The record is requested with the resolved mode and slot for every key,
                    // including keys that are not filtered by them.
                    var cloudRecord = await cloudSyncService.ReceiveCloudRecord(syncKey, mode!, slot.Value);
                    // Test for empty/null can only really happen with records from a previous version or if they were set incorrectly
                    if (!string.IsNullOrEmpty(cloudRecord.Value))
                    {
                        // Get timestamp for cloud sync from the corresponding sync key
                        // Value of 0UL means that no progress is saved for this key
                        var progressTimestamp = appSettings.GetProgressTimestampForCloudSyncKey(syncKey);

                        // Test whether cloud data is younger (also test whether this key was not set locally yet - which can actually happen)
                        // Also, test whether the sync data was set by the same device (should not happen, but you never know), i.e. don't overwrite
                        if (!cloudRecord.Device.Equals(uniqueDeviceId) && cloudRecord.Timestamp >= progressTimestamp)
                        {
                            // Does the key supports modes?
                            var isModeFiltered = Array.Exists(CloudSyncKeys.ModeFilteredKeys, s => s.Equals(syncKey));
                            // Does the key supports slots?
                            var isSlotFiltered = Array.Exists(CloudSyncKeys.SlotFilteredKeys, s => s.Equals(syncKey));

                            // Get the progress that we need to transform each time, because it could be smarter but it would cost more power
                            // It is saved as a string in the settings, so we need to convert it to the correct type anyway 
                            var progress = appSettings.GetValueForCloudSyncKey(syncKey);

                            // Fallback
                            if (progress == null)
                            {
                                // An empty local container lets the cloud value be inserted under
                                // the current mode and slot.
                                progress = "{}";
                            }

                            // Set progress by sync key
                            switch (syncKey)
                            {
                                // Keep these types in step with the switch in UpdateCloudData,
                                // since the cloud value is read back as the type it was uploaded
                                // as.
                                case "UserMarkers":
                                    SetProgressFromCloud<object>(appSettings, syncKey, cloudRecord.Value, progress, cloudRecord.Timestamp, progressTimestamp, mode!, slot.Value, isModeFiltered, isSlotFiltered);
                                    break;
                                case "ArmorProgress":
                                    SetProgressFromCloud<Dictionary<string, Models.Data.Armor.ProgressState>>(appSettings, syncKey, cloudRecord.Value, progress, cloudRecord.Timestamp, progressTimestamp, mode!, slot.Value, isModeFiltered, isSlotFiltered);
                                    break;
                                default:
                                    SetProgressFromCloud<Dictionary<string, bool>>(appSettings, syncKey, cloudRecord.Value, progress, cloudRecord.Timestamp, progressTimestamp, mode!, slot.Value, isModeFiltered, isSlotFiltered);
                                    break;
                            };
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Get the progress to send to the cloud by transforming the progress data 
        /// correctly depending on whether cloud sync key is supporting modes or slots
        /// </summary>
        /// <typeparam name="TProgressType">Type which should be transformed</typeparam>
        /// <param name="progressData">Progress data</param>
        /// <param name="currentMode">Name of current mode</param>
        /// <param name="currentSlot">Number of current slot</param>
        /// <param name="isModeFiltered">Whether cloud sync key is supporting modes</param>
        /// <param name="isSlotFiltered">Whether cloud sync key is supporting slots</param>
        /// <returns>Progress depending on current mode and/or slot</returns>
        private static TProgressType GetProgressForCloud<TProgressType>(string progressData, string currentMode, int currentSlot, bool isModeFiltered, bool isSlotFiltered)
        {
            // Stored shapes by filter: both gives {mode: {slot: value}}, mode only gives {mode:
            // value}, slot only gives {slot: value}, neither gives the value itself. E.g.
            // {"Normal":{"2":{...}}} with mode "Normal" and slot 2 yields the inner object;
            // Json.NET converts the "2" key to int.
            if (isModeFiltered && isSlotFiltered)
            {
                // progressData must match this shape. A deserialization error here is not caught,
                // ends the loop in UpdateCloudData and leaves later keys un-uploaded.
                var currentProgressData = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, TProgressType>>>(progressData);

                // Test whether current mode and slot are present
                if (currentProgressData.ContainsKey(currentMode) && currentProgressData[currentMode].ContainsKey(currentSlot))
                    return currentProgressData[currentMode][currentSlot];
            }
            else if (isModeFiltered && !isSlotFiltered)
            {
                var currentProgressData = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);

                // Test whether current mode is present
                if (currentProgressData.TryGetValue(currentMode, out TProgressType? value))
                    return value;
            }
            else if (!isModeFiltered && isSlotFiltered)
            {
                var currentProgressData = JsonConvert.DeserializeObject<IDictionary<int, TProgressType>>(progressData);

                // Test whether current slot is present
                if (currentProgressData.TryGetValue(currentSlot, out TProgressType? value))
                    return value;
            }
            else
            {
                // Unfiltered keys send the whole stored value.
                return JsonConvert.DeserializeObject<TProgressType>(progressData);
            }

            // Fallback
            return default;
        }

        /// <summary>
        /// Set the progress from cloud data by transforming the progress data 
        /// correctly depending on whether cloud sync key is supporting modes or slots
        /// </summary>
        /// <typeparam name="TProgressType">Type which should be transformed</typeparam>
        /// <param name="appSettings">App settings to save progress</param>
        /// <param name="cloudSyncKey">Key which gets transformed</param>
        /// <param name="cloudValue">Progress data from cloud</param>
        /// <param name="progressData">Progress data</param>
        /// <param name="cloudTimestamp">Timestamp from cloud when the progress was saved</param>
        /// <param name="progressTimestamp">Timestamp locally when the progress was saved</param>
        /// <param name="currentMode">Name of current mode</param>
        /// <param name="currentSlot">Number of current slot</param>
        /// <param name="isModeFiltered">Whether cloud sync key is supporting modes</param>
        /// <param name="isSlotFiltered">Whether cloud sync key is supporting slots</param>
        private static void SetProgressFromCloud<TProgressType>(
            IAppSettings appSettings, 
            string cloudSyncKey, 
            string cloudValue, 
            string progressData, 
            ulong cloudTimestamp, 
            ulong progressTimestamp, 
            string currentMode, 
            int currentSlot, 
            bool isModeFiltered, 
            bool isSlotFiltered)
        {
            // Any failure below is logged and leaves the stored value as it was.
            try
            {
                // The cloud value is only the current mode/slot portion produced by
                // GetProgressForCloud; it is merged into the full local structure rather than
                // replacing it.
                var cloudData = JsonConvert.DeserializeObject<TProgressType>(cloudValue);
                // A cloud value of "null", as uploaded when the mode or slot had no data, ends
                // here without changes.
                if (cloudData == null)
                    return;

                // Only the entry for the current mode and slot is replaced; other modes and slots
                // keep their local data.
                if (isModeFiltered && isSlotFiltered)
                {
                    var progressDataUpdated = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, TProgressType>>>(progressData);
                    if (!progressDataUpdated.ContainsKey(currentMode))
                    {
                        progressDataUpdated.Add(currentMode, new Dictionary<int, TProgressType>());
                    }

                    if (!progressDataUpdated[currentMode].ContainsKey(currentSlot))
                    {
                        progressDataUpdated[currentMode].Add(currentSlot, cloudData);
                    }
                    else
                    {
                        progressDataUpdated[currentMode][currentSlot] = cloudData;
                    }

                    var progressDataString = JsonConvert.SerializeObject(progressDataUpdated);
                    // Strictly newer only. The caller also lets equal timestamps through, and
                    // those end here without a write, even though the merged string was already
                    // built.
                    if (cloudTimestamp > progressTimestamp)
                    {
                        // Cloud key is newer so we overwrite local key
                        // Set progress by sync key
                        appSettings.SetValueForCloudSyncKey(cloudSyncKey, progressDataString);
                    }
                }
                else if (isModeFiltered && !isSlotFiltered)
                {
                    var progressDataUpdated = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);
                    if (!progressDataUpdated.ContainsKey(currentMode))
                    {
                        progressDataUpdated.Add(currentMode, cloudData);
                    }
                    else
                    {
                        progressDataUpdated[currentMode] = cloudData;
                    }

                    var progressDataString = JsonConvert.SerializeObject(progressDataUpdated);
                    if (cloudTimestamp > progressTimestamp)
                    {
                        // Cloud key is newer so we overwrite local key
                        // Set progress by sync key
                        appSettings.SetValueForCloudSyncKey(cloudSyncKey, progressDataString);
                    }
                }
                else if (!isModeFiltered && isSlotFiltered)
                {
                    var progressDataUpdated = JsonConvert.DeserializeObject<IDictionary<int, TProgressType>>(progressData);
                    if (!progressDataUpdated.ContainsKey(currentSlot))
                    {
                        progressDataUpdated.Add(currentSlot, cloudData);
                    }
                    else
                    {
                        progressDataUpdated[currentSlot] = cloudData;
                    }

                    var progressDataString = JsonConvert.SerializeObject(progressDataUpdated);
                    if (cloudTimestamp > progressTimestamp)
                    {
                        // Cloud key is newer so we overwrite local key
                        // Set progress by sync key
                        appSettings.SetValueForCloudSyncKey(cloudSyncKey, progressDataString);
                    }
                }
                else if (cloudTimestamp > progressTimestamp)
                {
                    // Unfiltered keys take the raw cloud string as the whole stored value.
                    appSettings.SetValueForCloudSyncKey(cloudSyncKey, cloudValue);
                }
            }
            catch (Exception e)
            {
                // Don't update anything at all if the transformation fails...
                _logger ??= Application.Current?.Handler?.GetService<ILoggerFactory>()?.CreateLogger(typeof(CloudSyncHelper));

                // The exception is passed for the stack trace; its message is also repeated in the
                // text.
                _logger?.LogError(e, "Error on setting cloud sync data for key {cloudSyncKey} ({isModeFiltered}, {isSlotFiltered}): {Message}", cloudSyncKey, isModeFiltered, isSlotFiltered, e.Message);
            }
        }
    }
}
