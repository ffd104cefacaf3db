/*
 * Runs the whole app in-process on the main loop and drives its Shell with scripted commands to
 * check two ad rules: how often interstitials are requested, and what the privacy options do when
 * there is no consent service. The first test learns when requests happened only from the app's
 * log files, by counting navigation lines before each request line. Both tests save the settings
 * they change and put them back in finally, because those settings outlive a single test.
 */
using System.Globalization;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Xunit;

namespace BreathCompanion.Tests;

// The ad rules (J31) in-process, on the Shell as in JobTestsCAds; the settings a test changes are restored.
public class RuleTestsAds
{
    /// <summary>Where each interstitial request falls among the navigations the app logged since
    /// <paramref name="since"/> (Serilog's files under FileSystem.AppDataDirectory/Logs, flushed
    /// every 2 s), once <paramref name="navigations"/> are there.</summary>
    private static async Task<List<int>> LoggedRequests(DateTimeOffset since, int navigations)
    {
        // The files are reopened on each poll with FileShare.ReadWrite because the logger still
        // holds them open for writing.
        var logs = Path.Combine(FileSystem.Current.AppDataDirectory, "Logs");
        List<int> requests = [];
        // Polls up to 100 times, 100 ms apart (about 10 s), until the logs show the wanted number
        // of navigations; on timeout it returns whatever the last pass found.
        for (var (waited, navigated) = (0, 0); waited < 100 && navigated < navigations; waited++, await Task.Delay(100))
        {
            (requests, navigated) = ([], 0);
            foreach (var file in Directory.Exists(logs) ? Directory.GetFiles(logs, "log*.txt") : [])
            {
                using var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
                while (reader.ReadLine() is { } line)
                {
                    // Skips lines too short for the 30-character timestamp prefix, lines whose
                    // prefix does not parse, and lines older than since.
                    if (line.Length < 30 || !DateTimeOffset.TryParseExact(line[..30], "yyyy-MM-dd HH:mm:ss.fff zzz", CultureInfo.InvariantCulture, DateTimeStyles.None, out var at) || at < since)
                        continue;
                    if (line.Contains("] Navigated to "))
                        navigated++;
                    else if (line.Contains("] Requesting interstitial ad..."))
                        requests.Add(navigated);
                }
            }
        }
        return requests;
    }

    [Fact]
    public Task AnInterstitialIsAskedForAtEvery32ndNavigationOnceLoadedButNotWithRemoveAds() => MainLoopThread.OnMain(async () =>
    {
        var services = InProcessAppTests.StartApp(out var screen);
        var settings = services.GetRequiredService<IAppSettings>();
        var shell = ActivatorUtilities.CreateInstance<AppShell>(services);
        screen.Show(new Window(shell));
        var (unlocks, removeAds) = (settings.PurchasedUnlocks, settings.RemoveAds);
        // Set one millisecond back so a line stamped in the same millisecond as the start still
        // counts.
        var since = DateTimeOffset.Now.AddMilliseconds(-1);
        try
        {
            (settings.PurchasedUnlocks, settings.RemoveAds) = ([], false);
            ((App)services.GetRequiredService<IApplication>()).LoadingAppFinished();
            // 96 navigations alternate between two pages; RemoveAds turns on from the 65th, so
            // only the first 64 can bring a request.
            for (var i = 1; i <= 96; i++)
            {
                settings.RemoveAds = i > 64;
                await screen.Run(i % 2 == 0 ? "go //HelpPage" : "go //NotesPage");
                screen.Render(); // the page is shown, and the Shell reports the navigation
            }

            // Requests come at 31 and 63 counted navigations, that is during the 32nd and 64th;
            // the one due at the 96th is held back by RemoveAds.
            Assert.Equal([31, 63], await LoggedRequests(since, 96));
        }
        finally
        {
            (settings.PurchasedUnlocks, settings.RemoveAds) = (unlocks, removeAds);
        }
    });

    [Fact]
    public Task WithoutAConsentServiceThePrivacyOptionsToastAndEndLeavingTheConsentUngathered() => MainLoopThread.OnMain(async () =>
    {
        XamarinStandIn.DeviceServices.Install();
        var services = MauiProgram.CreateMauiApp().Services;
        var shown = new StringWriter();
        var screen = new DeviceScreen(services, shown);
        screen.Attach(services.GetRequiredService<IApplication>());
        await InProcessAppTests.CopyDatabases(services.GetRequiredService<LoadingViewModel>());
        var settings = services.GetRequiredService<IAppSettings>();
        var shell = ActivatorUtilities.CreateInstance<AppShell>(services);
        screen.Show(new Window(shell));
        var consent = settings.AdsConsentFormStatus;
        try
        {
            // Starts from status 0 so the final assertion shows the command left the status
            // unchanged.
            settings.AdsConsentFormStatus = 0;
            await screen.Run("go //SettingsPage");
            await screen.Run("tap ViewCell_DataPrivacySettings");
            var privacy = ((SettingsViewModel)shell.CurrentPage.BindingContext).ShowDataPrivacySettingsCommand;
            // Waits up to 100 × 50 ms (about 5 s) for the async command to finish before its
            // output is checked.
            for (var i = 0; i < 100 && privacy.IsRunning; i++)
                await Task.Delay(50);
            // Writes the screen changes into shown, which is where the toast text is looked for.
            screen.PrintIfChanged();

            Assert.False(privacy.IsRunning);
            Assert.Contains("» Toast: SettingsViewModel_ShowDataPrivacySettings_Toast", shown.ToString());
            Assert.Equal(0, settings.AdsConsentFormStatus);
        }
        finally
        {
            settings.AdsConsentFormStatus = consent;
        }
    });
}
