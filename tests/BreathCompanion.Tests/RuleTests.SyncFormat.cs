/*
 * Checks the line format shared by export and sync: each line is a key, two colons and the Base64
 * of UTF-8 JSON. SyncData exposes the base view model's GetData, ParseData and ApplyData, with
 * normal and master as the known modes. Importing one settings object's export into another
 * switches the target to the source's mode. Flat and slot-only records are placed using the
 * importing settings, and each malformed input is rejected without touching stored progress.
 */
using System.Reflection;
using System.Text;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BreathCompanion.Tests;

// The "key::base64" lines that the export file and the cross-platform sync carry (DataHandlingBaseViewModel).
public class RuleTestsSyncFormat
{
    /// <summary>Reaches the format the sync and export pages share.</summary>
    private sealed class SyncData(IAppSettings settings) : DataHandlingBaseViewModel(settings)
    {
        public string Export() => GetData();
        public void Import(string data) => ApplyData(ParseData(data, ["normal", "master"]));
    }

    private static IAppSettings Settings(string mode, int slot)
    {
        var settings = DispatchProxy.Create<IAppSettings, SettingsTests.MemorySettings>();
        settings.ActiveMode = mode;
        settings.ActiveSaveSlot = slot;
        return settings;
    }

    /// <summary>
    /// For example, key Progress with json {} gives Progress::e30=.
    /// </summary>
    private static string Line(string key, string json) => $"{key}::{Convert.ToBase64String(Encoding.UTF8.GetBytes(json))}";

    [Fact]
    public void SyncLinesReadBackIntoTheActiveModeAndSlotAndBadLinesAreRejected()
    {
        XamarinStandIn.DeviceServices.Install();
        var source = Settings("normal", 2);
        source.SetValueForCloudSyncKey("Progress", """{"normal":{"2":{"korok_001":true}}}""");
        var target = Settings("master", 1);

        new SyncData(target).Import(new SyncData(source).Export());
        Assert.Equal("normal", target.ActiveMode);
        Assert.True(JObject.Parse(target.GetValueForCloudSyncKey("Progress"))["normal"]!["2"]!.Value<bool>("korok_001"));

        // A flat record lands under the active mode and slot; the slot-only AoC record under the slot.
        var flat = Settings("master", 3);
        // The two records are joined by CRLF.
        new SyncData(flat).Import(Line("Progress", """{"tower":true}""") + "\r\n" + Line("AoCMissionProgress", """{"mission":true}"""));
        Assert.True(JObject.Parse(flat.GetValueForCloudSyncKey("Progress"))["master"]!["3"]!.Value<bool>("tower"));
        Assert.True(JObject.Parse(flat.GetValueForCloudSyncKey("AoCMissionProgress"))["3"]!.Value<bool>("mission"));

        var untouched = Settings("normal", 1);
        // Empty input, a missing separator, bad Base64, an array root, a root named by no known
        // mode and an unknown key each throw.
        foreach (var bad in new[] { "", "Progress{}", "Progress::not base64!", Line("Progress", "[true]"), Line("Progress", """{"0":{"a":true}}"""), Line("Unknown", "{}") })
            Assert.Throws<InvalidDataException>(() => new SyncData(untouched).Import(bad));
        // Progress is still the empty object, so no bad input was partly applied.
        Assert.Equal("{}", untouched.GetValueForCloudSyncKey("Progress"));
    }
}
