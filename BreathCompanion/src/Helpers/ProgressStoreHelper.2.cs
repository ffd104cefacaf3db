/*
 * Keeps per-entity progress values in one JSON string per settings key. The string can be flat or
 * nested by the active mode name, the active save slot number, or both. LoadProgress parses the
 * stored string in the shape that the two flags call for and applies the matching inner dictionary
 * to every entity through the setter callback. When only a looser shape could be read, it calls
 * StoreProgress to rewrite the whole entry. StoreProgress reads the same entry, upserts each
 * entity's current value into the current mode and slot while keeping the other entries, and
 * writes it back. When the text does not parse as the expected shape, a fallback tries the other
 * nested shapes and the flat one and converts what it finds into the expected shape.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using Newtonsoft.Json;

namespace BreathCompanion.Helpers
{
    /// <summary>
    /// Both entry points read the active mode and slot from settings on each call. If either
    /// changes between a store and a load, the two calls address different inner dictionaries.
    /// </summary>
    internal static class ProgressStoreHelper
    {
        /// <summary>
        /// Loads and applies the saved progress state for a collection of data entities.
        /// Supports multiple serialization formats (mode + slot propagation) and automatically migrates legacy formats.
        /// </summary>
        internal static void LoadProgress<TData, TProgressType>(
            IAppSettings appSettings,
            string appSettingsKey,
            bool isModeFiltered,
            bool isSlotFiltered,
            TData[] allData,
            Action<TData, TProgressType> setProgressToData,
            Func<TData, TProgressType> getProgressFromData
        ) where TData : ProgressBaseModel<TProgressType>
        {
            // Set only when a fallback shape was read, so that the stored text is rewritten into
            // the shape the flags expect.
            bool needsSave = false;
            var currentMode = appSettings.ActiveMode;
            var currentSlot = appSettings.ActiveSaveSlot;
            // A missing entry becomes an empty JSON object. That deserializes to an empty
            // dictionary in every shape, so every entity is reset to default below.
            string progressData = appSettings.GetProgress(appSettingsKey) ?? "{}";
            
            // Stays null when the text parses but has no entry for the current mode or slot, and
            // that resets every entity. The fallback runs only when parsing throws.
            IDictionary<string, TProgressType>? progressDictionary = null;

            // ROBUST DESERIALIZATION: try the exact expected format first, then with fallback
            if (isModeFiltered && isSlotFiltered)
            {
                try
                {
                    // Inner keys are ints, so with bool progress a mode-only document such as
                    // {"Easy":{"item":true}} throws here and goes to the fallback.
                    var modeProgress = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);
                    if (modeProgress.ContainsKey(currentMode) && modeProgress[currentMode].ContainsKey(currentSlot))
                    {
                        progressDictionary = modeProgress[currentMode][currentSlot];
                    }   
                }
                catch (Exception)
                {
                    // Both mode and slot are passed even in branches that use only one, because
                    // the fallback may find any of the shapes.
                    var (success, dictionary) = LoadProgressFallback<TProgressType>(progressData, currentMode, currentSlot);
                    if (success)
                    {
                        progressDictionary = dictionary;
                        needsSave = true;
                    }
                }
            }
            else if (isModeFiltered && !isSlotFiltered)
            {
                try
                {
                    var modeProgress = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<string, TProgressType>>>(progressData);
                    if (modeProgress.TryGetValue(currentMode, out var modeData))
                    {
                        progressDictionary = modeData;
                    }
                }
                catch (Exception)
                {
                    var (success, dictionary) = LoadProgressFallback<TProgressType>(progressData, currentMode, currentSlot);
                    if (success)
                    {
                        progressDictionary = dictionary;
                        needsSave = true;
                    }
                }
            }
            else if (!isModeFiltered && isSlotFiltered)
            {
                try
                {
                    // Slot keys are JSON property names that must parse as int, so a text key
                    // throws here and leads to the fallback.
                    var slotProgress = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, TProgressType>>>(progressData);
                    if (slotProgress.TryGetValue(currentSlot, out var slotData))
                    {
                        progressDictionary = slotData;
                    }
                }
                catch (Exception)
                {
                    var (success, dictionary) = LoadProgressFallback<TProgressType>(progressData, currentMode, currentSlot);
                    if (success)
                    {
                        progressDictionary = dictionary;
                        needsSave = true;
                    }
                }
            }
            else // Neither mode nor slot filtered
            {
                try
                {
                    // With a simple progress type such as bool, a nested document has object
                    // values that fail to convert here, which sends it to the fallback.
                    progressDictionary = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);
                }
                catch (Exception)
                {
                    var (success, dictionary) = LoadProgressFallback<TProgressType>(progressData, currentMode, currentSlot);
                    if (success)
                    {
                        progressDictionary = dictionary;
                        needsSave = true;
                    }
                }
            }

            // Returning here also skips the migration save, so a fallback that yields a null or
            // empty dictionary leaves the stored text unchanged.
            if (progressDictionary is null || progressDictionary.Count == 0)
            {
                // Reset all progress states to default when no saved data exists
                foreach (var data in allData)
                {
                    setProgressToData(data, default!);
                }
                return;
            }

            // Reset progress state for keys that do not exist in the loaded dictionary
            foreach (var data in allData.Where(d => !progressDictionary.ContainsKey(d.Key ?? string.Empty)))
            {
                // A null Key is looked up as the empty string, both in this loop and in the next
                // one.
                setProgressToData(data, default!);
            }

            // Apply the loaded progress states to matching entities
            foreach (var data in allData.Where(d => progressDictionary.ContainsKey(d.Key ?? string.Empty)))
            {
                // The two predicates are complementary, so each entity is set exactly once across
                // this loop and the previous one.
                setProgressToData(data, progressDictionary[data.Key ?? string.Empty]);
            }
            
            // Migrate to exact mode+slot format if necessary
            if (needsSave)
            {
                // StoreProgress parses the old text again and fails the same way. Its own fallback
                // then merges the values just applied and converts the document to the expected
                // shape, keeping other modes and slots where the target shape can hold them.
                StoreProgress(appSettings, appSettingsKey, isModeFiltered, isSlotFiltered, allData, getProgressFromData);
            }
        }

        /// <summary>
        /// Each shape is tried only after the previous one fails to deserialize, not when it parses
        /// but lacks the current mode or slot, except that a mode document whose keys are all slot
        /// numbers is also read as slots. A mode plus slot document that lacks the current
        /// slot therefore returns false without trying the looser shapes.
        /// </summary>
        private static (bool success, IDictionary<string, TProgressType>? dictionary) LoadProgressFallback<TProgressType>(string progressData, string currentMode, int currentSlot)
        {
            // Fallback 1: mode + slot structure
            try
            {
                var modeProgress = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);
                if (modeProgress.ContainsKey(currentMode) && modeProgress[currentMode].ContainsKey(currentSlot))
                    return (true, modeProgress[currentMode][currentSlot]);
            }
            catch
            {
                // Fallback 2: mode structure
                try
                {
                    // Example with bool progress: {"Easy":{"a":true}} failed the int-keyed parse
                    // above but succeeds here, and returns the Easy dictionary when Easy is the
                    // active mode.
                    var modeProgress = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<string, TProgressType>>>(progressData);
                    if (modeProgress.TryGetValue(currentMode, out var modeData))
                        return (true, modeData);
                    // A mode document whose keys are all numeric, such as {"2":{...}}, is parsed
                    // again with int keys and looked up by the active slot. An empty document also
                    // passes this test and then finds no slot.
                    if (modeProgress.Keys.All(k => int.TryParse(k, out _)))
                    {
                        var slotProgress = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, TProgressType>>>(progressData);
                        if (slotProgress.TryGetValue(currentSlot, out var slotData))
                            return (true, slotData);
                    }
                }
                catch
                {
                    // Fallback 3: slot structure
                    try
                    {
                        var slotProgress = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, TProgressType>>>(progressData);
                        if (slotProgress.TryGetValue(currentSlot, out var slotData))
                            return (true, slotData);
                    }
                    catch
                    {
                        // Fallback 4: flat structure
                        try
                        {
                            // Flat is the last shape and is returned without any lookup. JSON null
                            // gives success with a null dictionary, which the caller treats as no
                            // saved data.
                            var flatDictionary = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);
                            return (true, flatDictionary);
                        }
                        catch
                        {
                            return (false, null);
                        }
                    }
                }
            }

            // Reached when a shape parses but has no entry for the current mode or slot, or when a
            // numeric-keyed mode document lacks the active slot.
            return (false, null);
        }

        /// <summary>
        /// Stores the current progress state of a collection of data entities.
        /// Constructs or updates the serialized dictionary structure.
        /// </summary>
        internal static void StoreProgress<TData, TProgressType>(
            IAppSettings appSettings,
            string appSettingsKey,
            bool isModeFiltered,
            bool isSlotFiltered,
            TData[] allData,
            Func<TData, TProgressType> getProgressFromData
        ) where TData : ProgressBaseModel<TProgressType>
        {
            var currentMode = appSettings.ActiveMode;
            var currentSlot = appSettings.ActiveSaveSlot;
            // The old text is read so that entries for other modes, slots and entity keys survive
            // the write.
            string existingData = appSettings.GetProgress(appSettingsKey) ?? "{}";
            
            if (isModeFiltered && isSlotFiltered)
            {
                try
                {
                    var modeSlot = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, TProgressType>>>>(existingData);
                    
                    // Missing mode and slot entries are created, so the first save for a new mode
                    // or slot adds to the document instead of throwing.
                    if (!modeSlot.ContainsKey(currentMode))
                        modeSlot.Add(currentMode, new Dictionary<int, IDictionary<string, TProgressType>>());
                    if (!modeSlot[currentMode].ContainsKey(currentSlot))
                        modeSlot[currentMode].Add(currentSlot, new Dictionary<string, TProgressType>());

                    // Upserts in place into the dictionary held by modeSlot, so serializing
                    // modeSlot next includes the new values.
                    LoadProgressFromData(modeSlot[currentMode][currentSlot], allData, getProgressFromData);

                    var progressString = JsonConvert.SerializeObject(modeSlot);
                    appSettings.SetProgress(appSettingsKey, progressString);
                }
                catch (Exception)
                {
                    // Migration from flat/mode/slot structure
                    var (handled, progressString) = LoadStoreProgressFallback(existingData, isModeFiltered, isSlotFiltered, currentMode, currentSlot, allData, getProgressFromData);
                    // When no shape yields a value, nothing is written and the stored text stays
                    // as it was.
                    if (handled)
                    {
                        appSettings.SetProgress(appSettingsKey, progressString ?? "{}");
                    }
                }
            }
            else if (isModeFiltered && !isSlotFiltered)
            {
                try
                {
                    var modeProgress = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<string, TProgressType>>>(existingData);
                    
                    if (!modeProgress.ContainsKey(currentMode))
                        modeProgress.Add(currentMode, new Dictionary<string, TProgressType>());

                    LoadProgressFromData(modeProgress[currentMode], allData, getProgressFromData);

                    var progressString = JsonConvert.SerializeObject(modeProgress);
                    appSettings.SetProgress(appSettingsKey, progressString);
                }
                catch (Exception)
                {
                    var (handled, progressString) = LoadStoreProgressFallback(existingData, isModeFiltered, isSlotFiltered, currentMode, currentSlot, allData, getProgressFromData);
                    if (handled)
                    {
                        appSettings.SetProgress(appSettingsKey, progressString ?? "{}");
                    }
                }
            }
            else if (!isModeFiltered && isSlotFiltered)
            {
                try
                {
                    var slotProgress = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, TProgressType>>>(existingData);
                    
                    if (!slotProgress.ContainsKey(currentSlot))
                        slotProgress.Add(currentSlot, new Dictionary<string, TProgressType>());

                    LoadProgressFromData(slotProgress[currentSlot], allData, getProgressFromData);

                    var progressString = JsonConvert.SerializeObject(slotProgress);
                    appSettings.SetProgress(appSettingsKey, progressString);
                }
                catch (Exception)
                {
                    var (handled, progressString) = LoadStoreProgressFallback(existingData, isModeFiltered, isSlotFiltered, currentMode, currentSlot, allData, getProgressFromData);
                    if (handled)
                    {
                        appSettings.SetProgress(appSettingsKey, progressString ?? "{}");
                    }
                }
            }
            else
            {
                try
                {
                    // A JSON null document becomes an empty dictionary here instead of going to
                    // the fallback.
                    var progressDict = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(existingData) ?? new Dictionary<string, TProgressType>();
                    
                    LoadProgressFromData(progressDict, allData, getProgressFromData);

                    var progressString = JsonConvert.SerializeObject(progressDict);
                    appSettings.SetProgress(appSettingsKey, progressString);
                }
                catch (Exception)
                {
                    var (handled, progressString) = LoadStoreProgressFallback(existingData, isModeFiltered, isSlotFiltered, currentMode, currentSlot, allData, getProgressFromData);
                    if (handled)
                    {
                        appSettings.SetProgress(appSettingsKey, progressString ?? "{}");
                    }
                }
            }
        }

        /// <summary>
        /// Upserts each entity's current progress under its key and overwrites any stored value.
        /// Keys of entities not in allData are left in place. Entities with a null Key all write to
        /// the empty-string key, so the last one in the array wins.
        /// </summary>
        private static void LoadProgressFromData<TData, TProgressType>(IDictionary<string, TProgressType>? progressDictionary, TData[] allData, Func<TData, TProgressType> getProgressFromData)
             where TData : ProgressBaseModel<TProgressType>
        {
            if (progressDictionary is null)
                progressDictionary = new Dictionary<string, TProgressType>();

            foreach (var data in allData)
            {
                string key = data.Key ?? string.Empty;
                if (progressDictionary.ContainsKey(key))
                    progressDictionary[key] = getProgressFromData(data);
                else
                    progressDictionary.Add(key, getProgressFromData(data));
            }
        }

        /// <summary>
        /// Tries four shapes in order: mode plus slot, mode only, slot only, then flat. It merges
        /// the current values into the scope of the active mode and slot and returns the text
        /// converted to the shape the flags call for. handled is false only when no shape yields a
        /// non-null value.
        /// </summary>
        private static (bool handled, string? newProgressString) LoadStoreProgressFallback<TData, TProgressType>(
            string progressData,
            bool isModeFiltered,
            bool isSlotFiltered,
            string currentMode,
            int currentSlot,
            TData[] allData,
            Func<TData, TProgressType> getProgressFromData)
            where TData : ProgressBaseModel<TProgressType>
        {
            Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>? modeSlot;
            Dictionary<string, Dictionary<string, TProgressType>>? modeOnly;
            Dictionary<int, Dictionary<string, TProgressType>>? slotOnly;
            Dictionary<string, TProgressType>? progressDictionary;

            // Blank text has nothing to keep, so the current values alone are built as a flat
            // dictionary and converted as a flat document would be.
            if (string.IsNullOrWhiteSpace(progressData))
            {
                var fallbackDict = new Dictionary<string, TProgressType>();
                LoadProgressFromData(fallbackDict, allData, getProgressFromData);
                return (true, JsonConvert.SerializeObject(ConvertToTargetShape(3, currentMode, currentSlot, null, null, null, fallbackDict)));
            }

            // Shape A = mode + slot -> Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
            if (TryDeserialize<Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>>(progressData, out modeSlot))
            {
                // GetModeSlot creates any missing mode and slot entries. The conversion looks them
                // up again and so finds the same dictionary holding the new values.
                LoadProgressFromData(GetModeSlot(modeSlot!, currentMode, currentSlot), allData, getProgressFromData);
                return (true, JsonConvert.SerializeObject(ConvertToTargetShape(0, currentMode, currentSlot, modeSlot, null, null, null)));
            }

            // Shape B = mode only -> Dictionary<string, Dictionary<string, TProgressType>>
            if (TryDeserialize<Dictionary<string, Dictionary<string, TProgressType>>>(progressData, out modeOnly)
                && !modeOnly!.Keys.All(k => int.TryParse(k, out _)))
            {
                // A document whose keys all parse as int is left for the slot shape. An empty
                // object also passes that test, but it has already matched shape A.
                LoadProgressFromData(GetModeOnly(modeOnly!, currentMode), allData, getProgressFromData);
                return (true, JsonConvert.SerializeObject(ConvertToTargetShape(1, currentMode, currentSlot, null, modeOnly, null, null)));
            }

            // Shape C = slot only -> Dictionary<int, Dictionary<string, TProgressType>>
            if (TryDeserialize<Dictionary<int, Dictionary<string, TProgressType>>>(progressData, out slotOnly))
            {
                LoadProgressFromData(GetSlotOnly(slotOnly!, currentSlot), allData, getProgressFromData);
                return (true, JsonConvert.SerializeObject(ConvertToTargetShape(2, currentMode, currentSlot, null, null, slotOnly, null)));
            }

            // Shape D = flat -> Dictionary<string, TProgressType>
            if (TryDeserialize<Dictionary<string, TProgressType>>(progressData, out progressDictionary))
            {
                LoadProgressFromData(progressDictionary, allData, getProgressFromData);
                return (true, JsonConvert.SerializeObject(ConvertToTargetShape(3, currentMode, currentSlot, null, null, null, progressDictionary)));
            }

            return (false, null);

            // Only JsonException is caught, which covers Newtonsoft's reader and conversion
            // errors. A null result counts as failure, so callers can use the value without a null
            // check.
            static bool TryDeserialize<T>(string json, out T? value) where T : class
            {
                try
                {
                    value = JsonConvert.DeserializeObject<T>(json);
                    return value is not null;
                }
                catch (JsonException)
                {
                    value = null;
                    return false;
                }
            }

            // Adds empty mode and slot entries on the way down, so repeated calls return the same
            // instance.
            static Dictionary<string, TProgressType> GetModeSlot(
                Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>> root,
                string mode,
                int slot)
            {
                if (!root.TryGetValue(mode, out var bySlot))
                    root[mode] = bySlot = new Dictionary<int, Dictionary<string, TProgressType>>();

                if (!bySlot.TryGetValue(slot, out var data))
                    bySlot[slot] = data = new Dictionary<string, TProgressType>();

                return data;
            }

            static Dictionary<string, TProgressType> GetModeOnly(
                Dictionary<string, Dictionary<string, TProgressType>> root,
                string mode)
            {
                if (!root.TryGetValue(mode, out var data))
                    root[mode] = data = new Dictionary<string, TProgressType>();
                return data;
            }

            static Dictionary<string, TProgressType> GetSlotOnly(
                Dictionary<int, Dictionary<string, TProgressType>> root,
                int slot)
            {
                if (!root.TryGetValue(slot, out var data))
                    root[slot] = data = new Dictionary<string, TProgressType>();
                return data;
            }

            // Not static, because it reads isModeFiltered and isSlotFiltered from the enclosing
            // method. sourceShape 0 to 3 tells which of the four document arguments holds the
            // parsed data.
            object ConvertToTargetShape(
                int sourceShape,
                string currentMode, int currentSlot,
                Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>? modeSlot,
                Dictionary<string, Dictionary<string, TProgressType>>? modeOnly,
                Dictionary<int, Dictionary<string, TProgressType>>? slotOnly,
                Dictionary<string, TProgressType>? none)
            {
                if (isModeFiltered && isSlotFiltered)
                {
                    // Example for shape 1 with active slot 2: {"Easy":{...},"Hard":{...}} becomes
                    // {"Easy":{"2":{...}},"Hard":{"2":{...}}}, so every stored mode moves into the
                    // active slot. A slot-only document is placed whole under the active mode.
                    return sourceShape switch
                    {
                        0 => modeSlot!,
                        1 => modeOnly!.ToDictionary(kv => kv.Key, kv => new Dictionary<int, Dictionary<string, TProgressType>> { [currentSlot] = kv.Value }),
                        2 => new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
                        {
                            [currentMode] = slotOnly!
                        },
                        3 => new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
                        {
                            [currentMode] = new Dictionary<int, Dictionary<string, TProgressType>>
                            {
                                [currentSlot] = none ?? new Dictionary<string, TProgressType>()
                            }
                        },
                        _ => new Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>(),
                    };
                }

                // Any source other than mode-only keeps just the active scope, so the other modes
                // or slots of a nested source are dropped.
                if (isModeFiltered && !isSlotFiltered)
                {
                    return sourceShape switch
                    {
                        1 => modeOnly!,
                        _ => new Dictionary<string, Dictionary<string, TProgressType>>
                        {
                            [currentMode] = GetCurrentScoped(sourceShape, modeSlot, modeOnly, slotOnly, currentMode, currentSlot, none)
                        },
                    };
                }

                // Likewise, only the active scope survives unless the source already has the
                // slot-only shape.
                if (!isModeFiltered && isSlotFiltered)
                {
                    return sourceShape switch
                    {
                        2 => slotOnly!,
                        _ => new Dictionary<int, Dictionary<string, TProgressType>>
                        {
                            [currentSlot] = GetCurrentScoped(sourceShape, modeSlot, modeOnly, slotOnly, currentMode, currentSlot, none)
                        },
                    };
                }

                // Global shape
                return sourceShape == 3 ? (none ?? new Dictionary<string, TProgressType>())
                    : GetCurrentScoped(sourceShape, modeSlot, modeOnly, slotOnly, currentMode, currentSlot, none);
            }

            // Picks the dictionary for the active mode, slot or both from the source document. The
            // Get helpers return the entry created during the merge, so the result holds the
            // current progress.
            static Dictionary<string, TProgressType> GetCurrentScoped(
                int sourceShape,
                Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>? modeSlot,
                Dictionary<string, Dictionary<string, TProgressType>>? modeOnly,
                Dictionary<int, Dictionary<string, TProgressType>>? slotOnly,
                string currentMode,
                int currentSlot,
                Dictionary<string, TProgressType>? none)
            {
                return sourceShape switch
                {
                    0 => GetModeSlot(modeSlot!, currentMode, currentSlot),
                    1 => GetModeOnly(modeOnly!, currentMode),
                    2 => GetSlotOnly(slotOnly!, currentSlot),
                    3 => none ?? new Dictionary<string, TProgressType>(),
                    _ => new Dictionary<string, TProgressType>()
                };
            }
        }
    }
}
