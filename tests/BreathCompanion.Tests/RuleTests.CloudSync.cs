/*
 * Checks the rules for moving one save slot's progress between the settings and a cloud record
 * store. SyncSettings extends the in-memory settings proxy so the test controls the progress
 * timestamp and the device id the helper sees. The test follows one slot through four steps: no
 * upload while sync is off, an upload once it is on, a download that only a newer record from
 * another device may apply, and no download of this device's own record.
 */
using System.Reflection;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Microsoft.Extensions.Logging.Abstractions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BreathCompanion.Tests;

// iCloud sync (CloudSyncHelper over CloudSyncService on the CloudKit stand-in): the active slot goes up,
// a newer record from another device comes down into it, older records and this device's own stay out.
public class RuleTestsCloudSync
{
    /// <summary>The settings of SettingsTests, with the progress timestamp and device id a test sets.</summary>
    public class SyncSettings : SettingsTests.MemorySettings
    {
        /// <summary>
        /// Returned for GetProgressTimestampForCloudSyncKey; stays 0 until the test sets it.
        /// </summary>
        public ulong Timestamp;
        /// <summary>
        /// Returned for the UniqueDeviceID getter; it differs from this device's id until the test
        /// swaps it.
        /// </summary>
        public string Device = "another-device";

        /// <summary>
        /// DispatchProxy routes every interface call here; property getters arrive as get_ methods,
        /// and every other call falls through to the base settings.
        /// </summary>
        protected override object? Invoke(MethodInfo? method, object?[]? args) => method!.Name switch
        {
            "GetProgressTimestampForCloudSyncKey" => Timestamp,
            "get_UniqueDeviceID" => Device,
            _ => base.Invoke(method, args),
        };
    }

    [Fact]
    public async Task TheNewerRecordWinsTheActiveSlot()
    {
        XamarinStandIn.DeviceServices.Install();
        var cloud = new CloudSyncService(NullLogger<CloudSyncService>.Instance);
        var settings = DispatchProxy.Create<IAppSettings, SyncSettings>();
        var sync = (SyncSettings)(object)settings;
        // A new mode name on each run keeps records left by earlier runs out of this test.
        var mode = $"mode{Guid.NewGuid():N}";
        const ulong local = 1_700_000_000_000;
        settings.ActiveMode = mode;
        settings.ActiveSaveSlot = 1;
        settings.SetValueForCloudSyncKey(CloudSyncKeys.Progress, new JObject { [mode] = JObject.Parse("""{"1":{"a":true},"2":{"b":true}}""") }.ToString());
        JToken Slot(int slot) => JObject.Parse(settings.GetValueForCloudSyncKey(CloudSyncKeys.Progress))[mode]![slot.ToString()]!;

        await CloudSyncHelper.UpdateCloudData(settings, cloud, CloudSyncKeys.Progress);
        // UseCloudSync is still off, so nothing is stored for slot 1.
        Assert.Null((await cloud.ReceiveCloudRecord(CloudSyncKeys.Progress, mode, 1)).Value);

        settings.UseCloudSync = true;
        sync.Timestamp = local;
        await CloudSyncHelper.UpdateCloudData(settings, cloud, CloudSyncKeys.Progress);
        var sent = await cloud.ReceiveCloudRecord(CloudSyncKeys.Progress, mode, 1);
        Assert.Equal("""{"a":true}""", sent.Value);
        // The stored timestamp is one below the local progress timestamp.
        Assert.Equal(local - 1, sent.Timestamp);

        await cloud.StoreCloudRecord(CloudSyncKeys.Progress, mode, 1, """{"old":true}""", local - 1000);
        // A record 1000 older than the local progress is not applied, so slot 1 keeps a.
        await CloudSyncHelper.UpdateProgressFromCloud(settings, cloud, CloudSyncKeys.Progress);
        Assert.True(Slot(1).Value<bool>("a"));

        await cloud.StoreCloudRecord(CloudSyncKeys.Progress, mode, 1, """{"c":true}""", local + 1000);
        await CloudSyncHelper.UpdateProgressFromCloud(settings, cloud, CloudSyncKeys.Progress);
        // The newer record replaces slot 1 whole, so a is gone and only c remains, while slot 2 is
        // left alone.
        Assert.Equal("""{"c":true}""", Slot(1).ToString(Newtonsoft.Json.Formatting.None));
        Assert.True(Slot(2).Value<bool>("b"));

        sync.Device = IAppSettings.UniqueDeviceIdHelper.Get;
        await cloud.StoreCloudRecord(CloudSyncKeys.Progress, mode, 1, """{"mine":true}""", local + 2000);
        await CloudSyncHelper.UpdateProgressFromCloud(settings, cloud, CloudSyncKeys.Progress);
        // A record carrying this device's own id is not applied, even though it is the newest.
        Assert.Null(Slot(1)["mine"]);
    }
}
