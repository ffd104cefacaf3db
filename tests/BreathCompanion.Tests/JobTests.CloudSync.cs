using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using CloudKit;
using Foundation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Xunit;

namespace BreathCompanion.Tests;

// J29 in-process (the Shell as in JobTestsCAds, in the app's window list so the app sleeps and
// resumes with it): a tick goes up to iCloud through the app's own progress event, and another
// device's newer record, saved in the user's iCloud (the CloudKit stand-in's private database),
// comes down when the app resumes. The amiibo progress is restored afterwards.
public class JobTestsCloudSync
{
    [Fact]
    public Task J29_ATickGoesUpToICloudAndAnotherDevicesNewerProgressComesDownOnResume() => MainLoopThread.OnMain(async () =>
    {
        var services = InProcessAppTests.StartApp(out var screen);
        await InProcessAppTests.CopyDatabases(services.GetRequiredService<ViewModels.LoadingViewModel>());
        var settings = services.GetRequiredService<IAppSettings>();
        var window = new Window(ActivatorUtilities.CreateInstance<AppShell>(services));
        screen.Show(window);
        window.Parent = (Element)services.GetRequiredService<IApplication>();
        var (useCloudSync, amiibos, timestamp) = (settings.UseCloudSync, settings.GetValueForCloudSyncKey(CloudSyncKeys.AmiiboProgress), settings.GetProgressTimestamp(CloudSyncKeys.AmiiboProgress));
        try
        {
            settings.UseCloudSync = true;
            settings.RestoreProgress(CloudSyncKeys.AmiiboProgress, "{}", 0);
            await screen.Run("go //AmiibosPage");
            for (var i = 0; i < 100 && !screen.Render().Contains("DB_AMIIBOS_WOLF_LINK_NAME"); i++)
                await Task.Delay(50);
            await screen.Run("tap DB_AMIIBOS_WOLF_LINK_NAME");
            // The tick is written after a second of quiet; its progress event sends it up.
            var cloud = services.GetRequiredService<ICloudSyncService>();
            const string ticked = """{"wolf_link":true}""";
            string? sent = null;
            for (var i = 0; i < 100 && sent != ticked; i++, await Task.Delay(50))
                sent = (await cloud.ReceiveCloudRecord(CloudSyncKeys.AmiiboProgress, settings.ActiveMode, settings.ActiveSaveSlot)).Value;
            Assert.Equal(ticked, sent);

            // Every app instance of this test run hears the progress event and sends the tick up
            // too, so the other device's record is saved again until it outlasts those uploads.
            CloudRecord<string>? other = null;
            for (var i = 0; i < 20 && other?.Device != "another-device"; i++)
            {
                await CKContainer.FromIdentifier("iCloud.com.ZalvaVex.ZeldaBotWMap").PrivateCloudDatabase.SaveRecordAsync(
                    new CKRecord("SyncEntry", new CKRecordID(CloudSyncKeys.AmiiboProgress))
                    {
                        ["data"] = new NSString("""{"wolf_link":true,"guardian":true}"""),
                        ["device"] = new NSString("another-device"),
                        ["timestamp"] = NSDate.Now,
                    });
                await Task.Delay(500);
                other = await cloud.ReceiveCloudRecord(CloudSyncKeys.AmiiboProgress, settings.ActiveMode, settings.ActiveSaveSlot);
            }
            Assert.Contains("(off) DB_AMIIBOS_GUARDIAN_NAME", screen.Render());
            screen.Resume();
            var shown = screen.Render();
            for (var i = 0; i < 100 && !shown.Contains("(on) DB_AMIIBOS_GUARDIAN_NAME"); i++, shown = screen.Render())
                await Task.Delay(50);
            Assert.True(shown.Contains("(on) DB_AMIIBOS_GUARDIAN_NAME"), shown);
        }
        finally
        {
            settings.RestoreProgress(CloudSyncKeys.AmiiboProgress, amiibos, timestamp);
            settings.UseCloudSync = useCloudSync;
        }
    });
}
