/*
 * Checks how progress is laid out for each sync key: some keys nest entries under mode and then
 * slot, some under slot only, and some keep them flat. Store chooses the layout by looking the key
 * up in the mode-filtered and slot-filtered key sets. Done walks a path of JSON property names and
 * reads false when any step is missing. The tests also cover stored texts in other shapes:
 * slot-only text is moved under the mode, a blank text starts empty, and an array text is rejected
 * and left as it was.
 */
using System.IO;
using System.Reflection;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BreathCompanion.Tests;

// Progress is stored per mode and save slot, in the layout each sync key asks for (ProgressStoreHelper).
public class RuleTestsProgress
{
    /// <summary>
    /// Each call stores one entry marked true for the given mode and slot.
    /// </summary>
    private static void Store(IAppSettings settings, string key, string mode, int slot, string entry)
        => ProgressStoreHelper.StoreProgressChanges(settings, key, CloudSyncKeys.ModeFilteredKeys.Contains(key),
            CloudSyncKeys.SlotFilteredKeys.Contains(key), mode, slot, new Dictionary<string, bool> { [entry] = true });

    /// <summary>
    /// For example, normal, 2, korok_001 reads root["normal"]["2"]["korok_001"]; a null at any step
    /// gives false.
    /// </summary>
    private static bool Done(IAppSettings settings, string key, params string[] path)
        => path.Aggregate((JToken)JObject.Parse(settings.GetProgress(key)), (token, part) => token?[part])?.Value<bool>() ?? false;

    [Fact]
    public void ChangesLandUnderTheirModeAndSlotInTheKeysLayout()
    {
        var settings = DispatchProxy.Create<IAppSettings, SettingsTests.MemorySettings>();

        Store(settings, CloudSyncKeys.Progress, "normal", 2, "korok_001");
        Store(settings, CloudSyncKeys.Progress, "normal", 1, "shrine_ja_baij");
        Store(settings, CloudSyncKeys.Progress, "master", 2, "tower_1");
        Assert.True(Done(settings, CloudSyncKeys.Progress, "normal", "2", "korok_001"));
        Assert.True(Done(settings, CloudSyncKeys.Progress, "normal", "1", "shrine_ja_baij"));
        Assert.False(Done(settings, CloudSyncKeys.Progress, "normal", "1", "korok_001"));
        Assert.True(Done(settings, CloudSyncKeys.Progress, "master", "2", "tower_1"));

        // AoC mission progress is filtered by slot only, so the mode is dropped and the entry sits
        // under "3".
        Store(settings, CloudSyncKeys.AoCMissionProgress, "normal", 3, "mission_1");
        Assert.True(Done(settings, CloudSyncKeys.AoCMissionProgress, "3", "mission_1"));
        // Amiibo progress is in neither set, so both mode and slot are ignored.
        Store(settings, CloudSyncKeys.AmiiboProgress, "normal", 3, "wolf_link");
        Assert.True(Done(settings, CloudSyncKeys.AmiiboProgress, "wolf_link"));

        // A stored slot-only text is lifted under the mode instead of taking "1" for a mode.
        settings.SetProgress(CloudSyncKeys.ItemsProgress, """{"1":{"apple":true}}""");
        Store(settings, CloudSyncKeys.ItemsProgress, "normal", 1, "banana");
        Assert.True(Done(settings, CloudSyncKeys.ItemsProgress, "normal", "1", "apple"));
        Assert.True(Done(settings, CloudSyncKeys.ItemsProgress, "normal", "1", "banana"));

        // A blank stored text starts from nothing; the item just saved is kept.
        settings.SetProgress(CloudSyncKeys.AmiiboProgress, "");
        // Passing false, false stores this key flat.
        ProgressStoreHelper.StoreProgress<MapEntry, bool>(settings, CloudSyncKeys.AmiiboProgress, false, false, [new() { Key = "wolf_link", Progress = true }], e => e.Progress);
        Assert.True(Done(settings, CloudSyncKeys.AmiiboProgress, "wolf_link"));

        settings.SetProgress(CloudSyncKeys.CompendiumProgress, "[true]");
        // An array root cannot hold modes, so storing throws and the text stays unchanged.
        Assert.Throws<InvalidDataException>(() => Store(settings, CloudSyncKeys.CompendiumProgress, "normal", 1, "horse"));
        Assert.Equal("[true]", settings.GetProgress(CloudSyncKeys.CompendiumProgress));
    }

    [Fact]
    public void AnOldSlotOnlyTextIsReadForTheActiveSlotAndRewrittenUnderTheMode()
    {
        var settings = DispatchProxy.Create<IAppSettings, SettingsTests.MemorySettings>();
        settings.ActiveMode = "normal";
        settings.ActiveSaveSlot = 2;
        settings.SetProgress(CloudSyncKeys.Progress, """{"1":{"korok_001":true},"2":{"korok_002":true}}""");
        MapEntry[] entries = [new() { Key = "korok_001" }, new() { Key = "korok_002" }];

        // Only active slot 2 is loaded into the entries, but the whole text is rewritten under
        // normal, so slot 1 is kept as well.
        ProgressStoreHelper.LoadProgress<MapEntry, bool>(settings, CloudSyncKeys.Progress, true, true, entries, (e, done) => e.Progress = done, e => e.Progress);

        // korok_001 is done only in slot 1, so it stays false here.
        Assert.False(entries[0].Progress);
        Assert.True(entries[1].Progress);
        Assert.True(Done(settings, CloudSyncKeys.Progress, "normal", "2", "korok_002"));
        Assert.True(Done(settings, CloudSyncKeys.Progress, "normal", "1", "korok_001"));
    }
}
