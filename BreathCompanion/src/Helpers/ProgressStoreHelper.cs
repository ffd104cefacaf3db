/*
 * Reads and writes per-item progress kept as one JSON string per settings key, in one of four
 * nestings: mode to save slot to item key to value, mode to item key, slot to item key, or plain
 * item key to value. The two filter flags choose which nesting a caller expects. The readers try
 * that nesting first; when the stored JSON has another nesting, they parse any of the four and
 * convert it, so the next write leaves the data in the expected nesting. LoadProgress pushes
 * stored values into the items through a setter and rewrites converted data through StoreProgress.
 * StoreProgress and StoreProgressChanges read, update and write back the whole string under the
 * shared WriteLock, inside a ProgressEvents.Defer scope, and the active mode and save slot from
 * the settings pick which inner bucket is touched.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BreathCompanion.Helpers
{
    internal static class ProgressStoreHelper
    {
        /// <summary>
        /// Shared by StoreProgressChanges and StoreProgress so that each read-modify-write of a
        /// stored progress string finishes before another starts; LoadProgress reads without it.
        /// </summary>
        internal static readonly object WriteLock = new();

        /// <summary>
        /// Merges only the given changes into the bucket for the given mode and slot and keeps
        /// every other stored entry. The stored string is normalized into the full mode-slot-key
        /// nesting, updated, then written back in the nesting the flags ask for. Example: with only
        /// isSlotFiltered set, stored {"1":{"a":3}}, slot 1 and changes b=5 become
        /// {"1":{"a":3,"b":5}}.
        /// </summary>
        internal static void StoreProgressChanges<TProgressType>(
            IAppSettings appSettings,
            string appSettingsKey,
            bool isModeFiltered, bool isSlotFiltered,
            string mode, int slot,
            IReadOnlyDictionary<string, TProgressType> changes)
        {
            // An empty change set returns before the lock is taken, so nothing is read or written.
            if (changes.Count == 0)
                return;

            // The scope is disposed at the end of the method, after the lock below has been
            // released.
            using var _ = ProgressEvents.Defer();

            lock (WriteLock)
            {
                // A blank or whitespace string is read as an empty object, so the first change
                // creates the whole structure.
                string progressData = appSettings.GetProgress(appSettingsKey);
                // Throws InvalidDataException when no nesting fits; SetProgress is then never
                // reached and the stored string stays unchanged.
                var root = ReadModeSlotProgress<TProgressType>(
                    string.IsNullOrWhiteSpace(progressData) ? "{}" : progressData,
                    isModeFiltered, isSlotFiltered, mode, slot);

                // Missing mode and slot buckets are created so the changes always have a target.
                if (!root.TryGetValue(mode, out var perSlot))
                    root[mode] = perSlot = new Dictionary<int, Dictionary<string, TProgressType>>();

                if (!perSlot.TryGetValue(slot, out var progressDict))
                    perSlot[slot] = progressDict = new Dictionary<string, TProgressType>();

                // Existing keys are overwritten and new ones added.
                foreach (var (key, value) in changes)
                    progressDict[key] = value;

                // When the target nesting lacks a mode or slot level, SerializeProgress keeps only
                // the current bucket for that level.
                appSettings.SetProgress(
                    appSettingsKey,
                    SerializeProgress(root, isModeFiltered, isSlotFiltered, mode, slot));
            }
        }

        /// <summary>
        /// Parses the stored JSON into the mode to slot to key nesting, whatever nesting it was
        /// stored in. The nesting the flags name is tried first; then all four are tried from
        /// deepest to flattest, and the first that parses wins. Flatter nestings are wrapped under
        /// the given mode and slot, so for mode "m" and slot 2, {"a":1} becomes {"m":{2:{"a":1}}}.
        /// </summary>
        private static Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>> ReadModeSlotProgress<TProgressType>(
            string progressData,
            bool isModeFiltered, bool isSlotFiltered,
            string mode, int slot)
        {
            if (isModeFiltered && isSlotFiltered
                && TryDeserialize<Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>>(
                    progressData, out var modeSlot))
            {
                return modeSlot;
            }

            if (isModeFiltered && !isSlotFiltered
                && TryDeserialize<Dictionary<string, Dictionary<string, TProgressType>>>(progressData, out var modeOnly))
            {
                // This nesting has no slot level, so each stored mode's entries are placed under
                // the given slot.
                return modeOnly.ToDictionary(
                    kv => kv.Key,
                    kv => new Dictionary<int, Dictionary<string, TProgressType>> { [slot] = kv.Value });
            }

            if (!isModeFiltered && isSlotFiltered
                && TryDeserialize<Dictionary<int, Dictionary<string, TProgressType>>>(progressData, out var slotOnly))
            {
                // This nesting has no mode level, so all stored slots are placed under the given
                // mode.
                return new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
                {
                    [mode] = slotOnly
                };
            }

            if (!isModeFiltered && !isSlotFiltered
                && TryDeserialize<Dictionary<string, TProgressType>>(progressData, out var none))
            {
                return new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
                {
                    [mode] = new() { [slot] = none }
                };
            }

            // The expected nesting did not parse, so the stored JSON uses another flag setting;
            // the remaining tries convert it.
            if (TryDeserialize<Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>>(
                progressData, out var any))
            {
                return any;
            }

            // An object whose keys are all integers and whose values are all objects would also
            // parse as mode-keyed, with the numbers read as mode names; the IsSlotKeyed check
            // sends it on to the slot-keyed try instead.
            if (!IsSlotKeyed(progressData)
                && TryDeserialize<Dictionary<string, Dictionary<string, TProgressType>>>(progressData, out var any3))
            {
                return any3.ToDictionary(
                    kv => kv.Key,
                    kv => new Dictionary<int, Dictionary<string, TProgressType>> { [slot] = kv.Value });
            }

            if (TryDeserialize<Dictionary<int, Dictionary<string, TProgressType>>>(progressData, out var any2))
            {
                return new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
                {
                    [mode] = any2
                };
            }

            if (TryDeserialize<Dictionary<string, TProgressType>>(progressData, out var any1))
            {
                return new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
                {
                    [mode] = new() { [slot] = any1 }
                };
            }

            throw new System.IO.InvalidDataException("Stored progress has an unknown format.");
        }

        /// <summary>
        /// Turns the normalized nesting back into the nesting the flags ask for. Levels the target
        /// lacks are collapsed to the current mode or slot, so entries for other modes or slots are
        /// left out of the result.
        /// </summary>
        private static string SerializeProgress<TProgressType>(
            Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>> data,
            bool isModeFiltered, bool isSlotFiltered,
            string mode, int slot)
        {
            if (isModeFiltered && isSlotFiltered)
                return JsonConvert.SerializeObject(data);

            if (isModeFiltered)
            {
                // Each mode keeps the bucket of the given slot, else the first bucket found for
                // that mode, else an empty one. Example: for slot 3 and {"m":{1:{"a":1}}} the
                // result is {"m":{"a":1}}.
                var modeOnly = data.ToDictionary(
                    kv => kv.Key,
                    kv => kv.Value.TryGetValue(slot, out var p) ? p
                        : kv.Value.Values.FirstOrDefault() ?? new Dictionary<string, TProgressType>());
                return JsonConvert.SerializeObject(modeOnly);
            }

            // Slot-keyed and plain targets keep only the current mode; a missing mode yields an
            // empty object.
            var slotSelected = data.TryGetValue(mode, out var slots)
                ? slots
                : new Dictionary<int, Dictionary<string, TProgressType>>();
            if (isSlotFiltered)
                return JsonConvert.SerializeObject(slotSelected);

            return JsonConvert.SerializeObject(
                slotSelected.TryGetValue(slot, out var progress) ? progress
                    : new Dictionary<string, TProgressType>());
        }

        /// <summary>
        /// Reports whether the JSON is a non-empty object whose every property name parses as an
        /// integer under the invariant culture and whose every value is an object. For example
        /// {"1":{"a":0}} gives true, while {}, {"1":5} and unparsable text give false.
        /// </summary>
        private static bool IsSlotKeyed(string json)
        {
            try
            {
                if (JToken.Parse(json) is JObject o && o.Count > 0)
                {
                    return o.Properties().All(p =>
                        int.TryParse(p.Name, NumberStyles.Integer, CultureInfo.InvariantCulture, out _)
                        && p.Value is JObject);
                }
            }
            catch (JsonException)
            {
            }

            return false;
        }

        /// <summary>
        /// Returns false both when Json.NET throws a JsonException and when the result is null, as
        /// for the JSON literal null; other exception types pass to the caller.
        /// </summary>
        private static bool TryDeserialize<T>(string json, out T value)
            where T : class
        {
            try
            {
                value = JsonConvert.DeserializeObject<T>(json);
                return value != null;
            }
            catch (JsonException)
            {
                value = null;
                return false;
            }
        }

        /// <summary>
        /// Assigns each item its stored progress for the active mode and save slot, or the default
        /// of TProgressType when none is stored. The nesting the flags name is parsed directly. If
        /// that throws, LoadProgressFallback reads whatever nesting is stored, and a successful
        /// recovery makes the method rewrite all items' progress through StoreProgress so the
        /// string ends up in the expected nesting.
        /// </summary>
        internal static void LoadProgress<TData, TProgressType>(
            IAppSettings appSettings,
            string appSettingsKey,
            bool isModeFiltered, bool isSlotFiltered,
            TData[] allData,
            Action<TData, TProgressType> setProgressToData,
            Func<TData, TProgressType> getProgressFromData)
            where TData : ProgressBaseModel<TProgressType>
        {
            var requiresRecovery = false;
            var currentMode = appSettings.ActiveMode;
            var currentSlot = appSettings.ActiveSaveSlot;
            // Only a null string is replaced; any other content goes to the parse and, on any
            // exception, to the fallback.
            string progressData = appSettings.GetProgress(appSettingsKey) ?? "{}";
            IDictionary<string, TProgressType> progressDictionary = null;
            if (isModeFiltered && isSlotFiltered)
            {
                try
                {
                    var data = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);
                    // A parse that succeeds but lacks the active mode or slot leaves the
                    // dictionary null, so every item gets the default and no recovery write
                    // happens.
                    if (data.ContainsKey(currentMode) && data[currentMode].ContainsKey(currentSlot))
                    {
                        progressDictionary = data[currentMode][currentSlot];
                    }
                }
                catch (System.Exception)
                {
                    // Any exception here, including one from a null parse result, is taken to mean
                    // the stored nesting differs; recovered data is used now and flagged for
                    // rewriting.
                    var (recovered, data) = LoadProgressFallback<TProgressType>(progressData, currentMode, currentSlot);
                    if (recovered)
                    {
                        progressDictionary = data;
                        requiresRecovery = true;
                    }
                }
            }
            else if (isModeFiltered && !isSlotFiltered)
            {
                try
                {
                    var data = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<string, TProgressType>>>(progressData);
                    if (data.TryGetValue(currentMode, out var modeProgress))
                    {
                        progressDictionary = modeProgress;
                    }
                }
                catch (System.Exception)
                {
                    var (recovered, data) = LoadProgressFallback<TProgressType>(progressData, currentMode, currentSlot);
                    if (recovered)
                    {
                        progressDictionary = data;
                        requiresRecovery = true;
                    }
                }
            }
            else if (!isModeFiltered && isSlotFiltered)
            {
                try
                {
                    var data = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, TProgressType>>>(progressData);
                    if (data.TryGetValue(currentSlot, out var slotProgress))
                    {
                        progressDictionary = slotProgress;
                    }
                }
                catch (System.Exception)
                {
                    var (recovered, data) = LoadProgressFallback<TProgressType>(progressData, currentMode, currentSlot);
                    if (recovered)
                    {
                        progressDictionary = data;
                        requiresRecovery = true;
                    }
                }
            }
            else
            {
                try
                {
                    // Here a JSON null leaves the dictionary null without an exception, and the
                    // empty check below treats that like no data.
                    progressDictionary = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);
                }
                catch (System.Exception)
                {
                    var (recovered, data) = LoadProgressFallback<TProgressType>(progressData, currentMode, currentSlot);
                    if (recovered)
                    {
                        progressDictionary = data;
                        requiresRecovery = true;
                    }
                }
            }

            // This early return also skips the recovery write, so recovered but empty data is not
            // rewritten.
            if (progressDictionary == null || progressDictionary.Count == 0)
            {
                foreach (var data in allData)
                {
                    setProgressToData(data, default);
                }

                return;
            }

            // Data without stored progress gets the default value
            foreach (var data in allData.Where(d => !progressDictionary.ContainsKey(d.Key ?? string.Empty)))
            {
                setProgressToData(data, default);
            }

            // Items that share a key receive the same stored value, and a null key is looked up as
            // the empty string.
            foreach (var data in allData.Where(d => progressDictionary.ContainsKey(d.Key ?? string.Empty)))
            {
                setProgressToData(data, progressDictionary[data.Key ?? string.Empty]);
            }

            if (requiresRecovery)
            {
                // StoreProgress takes the lock and re-reads the string; with the string unchanged
                // the expected parse fails again, so StoreAllProgress converts it through
                // LoadStoreProgressFallback.
                StoreProgress(appSettings, appSettingsKey, isModeFiltered, isSlotFiltered, allData, getProgressFromData);
            }
        }

        /// <summary>
        /// Reads the active bucket from a stored string whose nesting did not match the flags. A
        /// slot-keyed object is checked first so its numeric keys are not read as mode names. Then
        /// the mode-slot, mode-only, slot-only and plain nestings are tried in turn, each only when
        /// the one before threw. Returns success false when none parses or the parsed one lacks the
        /// active mode or slot.
        /// </summary>
        private static (bool success, IDictionary<string, TProgressType> data) LoadProgressFallback<TProgressType>(string progressData, string currentMode, int currentSlot)
        {
            // Slot-keyed format: SaveSlot -> Key -> Value
            if (IsSlotKeyed(progressData) && TryDeserialize<Dictionary<int, Dictionary<string, TProgressType>>>(progressData, out var slotOnly2))
            {
                // For slot-keyed data a missing slot ends the search here, and no further nesting
                // is tried.
                return slotOnly2.TryGetValue(currentSlot, out var progressFromSlotOnly) ? (true, progressFromSlotOnly) : (false, null);
            }

            // Mode -> SaveSlot -> Key -> Value, then older formats
            try
            {
                var modeSlotNewest = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);
                if (modeSlotNewest.ContainsKey(currentMode) && modeSlotNewest[currentMode].ContainsKey(currentSlot))
                {
                    return (true, modeSlotNewest[currentMode][currentSlot]);
                }
            }
            catch
            {
                try
                {
                    var modeSlotOnlyNewest = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<string, TProgressType>>>(progressData);
                    if (modeSlotOnlyNewest.TryGetValue(currentMode, out var progressFromModeSlotOnly))
                    {
                        return (true, progressFromModeSlotOnly);
                    }
                }
                catch
                {
                    try
                    {
                        var slotOnlyOld = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, TProgressType>>>(progressData);
                        if (slotOnlyOld.TryGetValue(currentSlot, out var progressFromSlotOnly))
                        {
                            return (true, progressFromSlotOnly);
                        }
                    }
                    catch
                    {
                        try
                        {
                            // The plain nesting has no mode or slot level, so whatever parses is
                            // returned as the active bucket.
                            var modeOld = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);
                            return (true, modeOld);
                        }
                        catch
                        {
                            return (false, null);
                        }
                    }
                }
            }

            return (false, null);
        }

        /// <summary>
        /// Writes the current progress of all items into the bucket for the active mode and slot
        /// and keeps the other stored buckets. WriteLock is held inside a ProgressEvents.Defer
        /// scope, and that scope is disposed after the lock is released.
        /// </summary>
        internal static void StoreProgress<TData, TProgressType>(
            IAppSettings appSettings,
            string appSettingsKey,
            bool isModeFiltered, bool isSlotFiltered,
            TData[] allData,
            Func<TData, TProgressType> getProgressFromData)
            where TData : ProgressBaseModel<TProgressType>
        {
            using (ProgressEvents.Defer())
            {
                lock (WriteLock) // single-key save is atomic with this too
                {
                    StoreAllProgress(appSettings, appSettingsKey, isModeFiltered, isSlotFiltered, allData, getProgressFromData);
                }
            }
        }

        /// <summary>
        /// Runs under WriteLock, which StoreProgress takes. Parses the nesting the flags name,
        /// creates any missing mode or slot bucket, upserts every item's progress and writes the
        /// whole string back. If that throws, LoadStoreProgressFallback parses any of the four
        /// nestings and converts it to the expected one. If the fallback also fails, nothing is
        /// written and the stored string stays as it was.
        /// </summary>
        private static void StoreAllProgress<TData, TProgressType>(
            IAppSettings appSettings,
            string appSettingsKey,
            bool isModeFiltered, bool isSlotFiltered,
            TData[] allData,
            Func<TData, TProgressType> getProgressFromData)
            where TData : ProgressBaseModel<TProgressType>
        {
            var currentMode = appSettings.ActiveMode;
            var currentSlot = appSettings.ActiveSaveSlot;
            // Only null becomes an empty object here; blank input that a branch cannot use reaches
            // the fallback, which builds fresh data from the items.
            string progressData = appSettings.GetProgress(appSettingsKey) ?? "{}";

            if (isModeFiltered && isSlotFiltered)
            {
                try
                {
                    var data = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);
                    if (!data.ContainsKey(currentMode))
                    {
                        data.Add(currentMode, new Dictionary<int, IDictionary<string, TProgressType>>());
                    }

                    if (!data[currentMode].ContainsKey(currentSlot))
                    {
                        data[currentMode].Add(currentSlot, new Dictionary<string, TProgressType>());
                    }

                    // The inner dictionary belongs to data, so updating it in place changes what
                    // is serialized next.
                    LoadProgressFromData(data[currentMode][currentSlot], allData, getProgressFromData);
                    string json = JsonConvert.SerializeObject(data);
                    appSettings.SetProgress(appSettingsKey, json);
                }
                catch (System.Exception)
                {
                    var (success, progress) = LoadStoreProgressFallback(progressData, isModeFiltered, isSlotFiltered, currentMode, currentSlot, allData, getProgressFromData);
                    if (success)
                    {
                        // A null result is stored as an empty object.
                        appSettings.SetProgress(appSettingsKey, progress ?? "{}");
                    }
                }
            }
            else if (isModeFiltered && !isSlotFiltered)
            {
                try
                {
                    var data = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<string, TProgressType>>>(progressData);
                    if (!data.ContainsKey(currentMode))
                    {
                        data.Add(currentMode, new Dictionary<string, TProgressType>());
                    }

                    LoadProgressFromData(data[currentMode], allData, getProgressFromData);
                    string json = JsonConvert.SerializeObject(data);
                    appSettings.SetProgress(appSettingsKey, json);
                }
                catch (System.Exception)
                {
                    var (success, progress) = LoadStoreProgressFallback(progressData, isModeFiltered, isSlotFiltered, currentMode, currentSlot, allData, getProgressFromData);
                    if (success)
                    {
                        appSettings.SetProgress(appSettingsKey, progress ?? "{}");
                    }
                }
            }
            else if (!isModeFiltered && isSlotFiltered)
            {
                try
                {
                    var data = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, TProgressType>>>(progressData);
                    if (!data.ContainsKey(currentSlot))
                    {
                        data.Add(currentSlot, new Dictionary<string, TProgressType>());
                    }

                    LoadProgressFromData(data[currentSlot], allData, getProgressFromData);
                    string json = JsonConvert.SerializeObject(data);
                    appSettings.SetProgress(appSettingsKey, json);
                }
                catch (System.Exception)
                {
                    var (success, progress) = LoadStoreProgressFallback(progressData, isModeFiltered, isSlotFiltered, currentMode, currentSlot, allData, getProgressFromData);
                    if (success)
                    {
                        appSettings.SetProgress(appSettingsKey, progress ?? "{}");
                    }
                }
            }
            else
            {
                try
                {
                    // A JSON null becomes an empty dictionary, so this branch writes even when
                    // nothing usable was stored.
                    var data = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData) ?? new Dictionary<string, TProgressType>();
                    LoadProgressFromData(data, allData, getProgressFromData);
                    string json = JsonConvert.SerializeObject(data);
                    appSettings.SetProgress(appSettingsKey, json);
                }
                catch (System.Exception)
                {
                    var (success, progress) = LoadStoreProgressFallback(progressData, isModeFiltered, isSlotFiltered, currentMode, currentSlot, allData, getProgressFromData);
                    if (success)
                    {
                        appSettings.SetProgress(appSettingsKey, progress ?? "{}");
                    }
                }
            }
        }

        /// <summary>
        /// Upserts each item's current progress under its key, with a null key stored as the empty
        /// string; when two items share a key, the later one in the array wins. Example: items a=1
        /// and b=2 over stored a=0, c=9 give a=1, b=2, c=9.
        /// </summary>
        private static void LoadProgressFromData<TData, TProgressType>(
            IDictionary<string, TProgressType> progressDictionary,
            TData[] allData,
            Func<TData, TProgressType> getProgressFromData)
            where TData : ProgressBaseModel<TProgressType>
        {
            if (progressDictionary == null)
            {
                progressDictionary = new Dictionary<string, TProgressType>();
            }

            foreach (var data in allData)
            {
                string key = data.Key ?? string.Empty;
                if (progressDictionary.ContainsKey(key))
                {
                    progressDictionary[key] = getProgressFromData(data);
                }
                else
                {
                    progressDictionary.Add(key, getProgressFromData(data));
                }
            }
        }

        /// <summary>
        /// StoreAllProgress calls this when the expected nesting did not parse. It tries mode-slot,
        /// then mode-only (skipped for slot-keyed objects), then slot-only, then plain. The first
        /// that parses gets every item's progress written into its active bucket, created if
        /// missing, and is then converted to the nesting the flags ask for and serialized. Returns
        /// success false only when no nesting parses.
        /// </summary>
        private static (bool success, string progress) LoadStoreProgressFallback<TData, TProgressType>(string progressData, bool isModeFiltered, bool isSlotFiltered, string currentMode, int currentSlot, TData[] allData, Func<TData, TProgressType> getProgressFromData)
            where TData : ProgressBaseModel<TProgressType>
        {
            // Tags for the nesting that was parsed; ToTargetShape switches on them to choose the
            // conversion.
            const int ModeSlotShape = 0;
            const int ModeOnlyShape = 1;
            const int SlotOnlyShape = 2;
            const int NoneShape = 3;

            // Converts the parsed source shape into the shape the filter flags expect.
            object ToTargetShape(
                int sourceShape,
                Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>> modeSlot,
                Dictionary<string, Dictionary<string, TProgressType>> modeOnly,
                Dictionary<int, Dictionary<string, TProgressType>> slotOnly,
                Dictionary<string, TProgressType> none)
            {
                // Returns the active bucket of the parsed source and creates it when missing. For
                // a source the caller has already updated, this is the same dictionary object, so
                // its new values carry into the result.
                Dictionary<string, TProgressType> GetCurrentProgress()
                {
                    switch (sourceShape)
                    {
                        case ModeSlotShape:
                            return GetModeSlotOrCreate<TData, TProgressType>(modeSlot, currentMode, currentSlot);
                        case ModeOnlyShape:
                            return GetModeOrCreate<TData, TProgressType>(modeOnly, currentMode);
                        case SlotOnlyShape:
                            return GetSlotOrCreate<TData, TProgressType>(slotOnly, currentSlot);
                        case NoneShape:
                            return none ?? new Dictionary<string, TProgressType>();
                        default:
                            return new Dictionary<string, TProgressType>();
                    }
                }

                if (isModeFiltered && isSlotFiltered)
                {
                    switch (sourceShape)
                    {
                        case ModeSlotShape:
                            return modeSlot;
                        case ModeOnlyShape:
                            // Mode-only source: each mode's entries go under the active slot.
                            return modeOnly.ToDictionary(
                                kv => kv.Key,
                                kv => new Dictionary<int, Dictionary<string, TProgressType>> { [currentSlot] = kv.Value });
                        case SlotOnlyShape:
                            // Slot-only source: all slots go under the active mode.
                            return new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
                            {
                                [currentMode] = slotOnly
                            };
                        // Plain source: the entries become the single bucket for the active mode
                        // and slot.
                        case NoneShape:
                            return new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
                            {
                                [currentMode] = new Dictionary<int, Dictionary<string, TProgressType>>
                                {
                                    [currentSlot] = none ?? new Dictionary<string, TProgressType>()
                                }
                            };
                        default:
                            return new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>();
                    }
                }

                if (isModeFiltered && !isSlotFiltered)
                {
                    if (sourceShape == ModeOnlyShape)
                    {
                        return modeOnly;
                    }

                    // Other sources keep only their active bucket, under the active mode. Example:
                    // slot-only {1:{a:1},2:{b:2}} with slot 1 and mode m gives {m:{a:1}}.
                    return new Dictionary<string, Dictionary<string, TProgressType>> { [currentMode] = GetCurrentProgress() };
                }

                if (!isModeFiltered && isSlotFiltered)
                {
                    if (sourceShape == SlotOnlyShape)
                    {
                        return slotOnly;
                    }

                    // Other sources keep only their active bucket, under the active slot.
                    return new Dictionary<int, Dictionary<string, TProgressType>> { [currentSlot] = GetCurrentProgress() };
                }

                // A plain target takes only the active bucket of any nested source.
                if (sourceShape != NoneShape)
                {
                    return GetCurrentProgress();
                }

                return none ?? new Dictionary<string, TProgressType>();
            }

            // Blank input has nothing to merge, so the result is built from the items alone and
            // wrapped into the expected nesting.
            if (string.IsNullOrWhiteSpace(progressData))
            {
                var defaultValue = new Dictionary<string, TProgressType>();
                LoadProgressFromData(defaultValue, allData, getProgressFromData);
                string defaultJson = JsonConvert.SerializeObject(ToTargetShape(NoneShape, null, null, null, defaultValue));
                return (true, defaultJson);
            }

            if (TryDeserialize<Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>>(progressData, out var modeSlot))
            {
                // The active bucket is updated inside modeSlot before conversion, so the
                // serialized result includes the items' progress.
                LoadProgressFromData(GetModeSlotOrCreate<TData, TProgressType>(modeSlot, currentMode, currentSlot), allData, getProgressFromData);
                string modeSlotJson = JsonConvert.SerializeObject(ToTargetShape(ModeSlotShape, modeSlot, null, null, null));
                return (true, modeSlotJson);
            }

            // Exclude the SaveSlot-keyed shape so this plain
            // Dictionary<string, ...> check cannot accept Dictionary<int, ...>
            // slot-only JSON via key coercion.
            if (!IsSlotKeyed(progressData) && TryDeserialize<Dictionary<string, Dictionary<string, TProgressType>>>(progressData, out var modeOnly))
            {
                LoadProgressFromData(GetModeOrCreate<TData, TProgressType>(modeOnly, currentMode), allData, getProgressFromData);
                string modeOnlyJson = JsonConvert.SerializeObject(ToTargetShape(ModeOnlyShape, null, modeOnly, null, null));
                return (true, modeOnlyJson);
            }

            if (TryDeserialize<Dictionary<int, Dictionary<string, TProgressType>>>(progressData, out var slotOnly))
            {
                LoadProgressFromData(GetSlotOrCreate<TData, TProgressType>(slotOnly, currentSlot), allData, getProgressFromData);
                string slotOnlyJson = JsonConvert.SerializeObject(ToTargetShape(SlotOnlyShape, null, null, slotOnly, null));
                return (true, slotOnlyJson);
            }

            // The plain nesting is tried last, after every nested form has failed to parse.
            if (TryDeserialize<Dictionary<string, TProgressType>>(progressData, out var none))
            {
                LoadProgressFromData(none, allData, getProgressFromData);
                string noneJson = JsonConvert.SerializeObject(ToTargetShape(NoneShape, null, null, null, none));
                return (true, noneJson);
            }

            return (false, null);
        }

        /// <summary>
        /// Returns the bucket for mode and slot and adds empty containers to root for whichever
        /// level is missing, so root itself is changed.
        /// </summary>
        private static Dictionary<string, TProgressType> GetModeSlotOrCreate<TData, TProgressType>(Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>> root, string mode, int slot)
            where TData : ProgressBaseModel<TProgressType>
        {
            if (!root.TryGetValue(mode, out var bySlot))
            {
                root[mode] = bySlot = new Dictionary<int, Dictionary<string, TProgressType>>();
            }
            if (!bySlot.TryGetValue(slot, out var progressDict))
            {
                bySlot[slot] = progressDict = new Dictionary<string, TProgressType>();
            }
            return progressDict;
        }

        /// <summary>
        /// Returns the bucket for mode and adds an empty one to root when it is missing.
        /// </summary>
        private static Dictionary<string, TProgressType> GetModeOrCreate<TData, TProgressType>(Dictionary<string, Dictionary<string, TProgressType>> root, string mode)
            where TData : ProgressBaseModel<TProgressType>
        {
            if (!root.TryGetValue(mode, out var progressDict))
            {
                root[mode] = progressDict = new Dictionary<string, TProgressType>();
            }
            return progressDict;
        }

        /// <summary>
        /// Returns the bucket for slot and adds an empty one to root when it is missing.
        /// </summary>
        private static Dictionary<string, TProgressType> GetSlotOrCreate<TData, TProgressType>(Dictionary<int, Dictionary<string, TProgressType>> root, int slot)
            where TData : ProgressBaseModel<TProgressType>
        {
            if (!root.TryGetValue(slot, out var progressDict))
            {
                root[slot] = progressDict = new Dictionary<string, TProgressType>();
            }
            return progressDict;
        }
    }
}
