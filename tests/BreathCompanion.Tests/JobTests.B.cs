using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Maui.RevenueCat.InAppBilling.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// Jobs J10–J20 of shared/jobs.md, each reached as a user reaches it. The open jobs run on the
/// text device (DeviceRun, a first start). The locked ones run in-process, as the purchases rule
/// test does, since only the test's own call can grant an unlock through the billing stand-in:
/// the lock redirects first, then the bought page shows its rows.
/// </summary>
public class JobTestsB
{
    /// <summary>
    /// The two first-start prompts in the order they appear: the terms page, then the sign-in
    /// popup.
    /// </summary>
    private static readonly string[] FirstStart = ["tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_Skip"];

    /// <summary>
    /// The support request is dismissed right after the first navigation, where it may show, before
    /// the job's own commands run; quit ends the run.
    /// </summary>
    private static Task<string> Run(string route, params string[] commands)
        => DeviceRun.RunAsync([.. FirstStart, $"go {route}", "tap SupportRequest_Button_Dismiss", .. commands, "quit"]);

    /// <summary>
    /// LastIndexOf makes a command typed twice yield the text after its final run; if the command
    /// was never echoed, the index is -1 and the range throws.
    /// </summary>
    private static string After(string screen, string command) => screen[screen.LastIndexOf($"> {command}", StringComparison.Ordinal)..];

    /// <summary>The app's Shell on the device screen, built as the loader builds it, with the
    /// shipped data where the first start copies it; the returned call buys a product.</summary>
    private static async Task<(DeviceScreen Screen, AppShell Shell, Func<string, Task> Buy, Action Restore)> StartLocked()
    {
        XamarinStandIn.DeviceServices.Install();
        var services = MauiProgram.CreateMauiApp().Services;
        var screen = new DeviceScreen(services, TextWriter.Null);
        var application = services.GetRequiredService<IApplication>();
        screen.Attach(application);
        // The databases are copied as the loading page would on a first start, because this path
        // skips the loading page.
        await InProcessAppTests.CopyDatabases(services.GetRequiredService<ViewModels.LoadingViewModel>());
        var settings = services.GetRequiredService<IAppSettings>();
        var purchases = services.GetRequiredService<IInAppPurchaseService>();
        var shell = ActivatorUtilities.CreateInstance<AppShell>(services);
        // The purchasing pages are built from the products the purchase service lists, so a locked
        // route has a page to redirect to.
        shell.SetInAppPurchasingPages([.. await purchases.GetAllAvailableProductsAsync(CancellationToken.None)]);
        var window = new Window(shell);
        screen.Show(window);
        window.Parent = (Element)application; // in the app's window list, so its pages appear (the app is not started again)
        // Captured before any buy, so restore returns PurchasedUnlocks and RemoveAds to their
        // values from before the test.
        var (unlocks, removeAds) = (settings.PurchasedUnlocks, settings.RemoveAds);
        return (screen, shell, async product =>
        {
            RevenueCatBilling.GrantEntitlementForTest(services.GetRequiredService<IRevenueCatBilling>().GetAppUserId(), product);
            // Customer info is refreshed after the grant so the app's purchase state includes the
            // new entitlement before the next navigation.
            await purchases.UpdateCustomerInfo();
        }, () => (settings.PurchasedUnlocks, settings.RemoveAds) = (unlocks, removeAds));
    }

    /// <summary>The screen once it shows the text (the page loads its rows in the background).</summary>
    internal static async Task<string> Shown(DeviceScreen screen, string text)
    {
        // Up to 100 waits of 100 ms (about 10 s). The last render is returned even if the text
        // never shows, so the caller's Contains assertion fails with the whole screen in its
        // message; some callers use it only to wait.
        var shown = screen.Render();
        for (var waited = 0; !shown.Contains(text) && waited < 100; waited++)
        {
            await Task.Delay(100);
            shown = screen.Render();
        }
        return shown;
    }

    [Fact]
    public Task J10_MaterialsAndImportantItemsOpenOnceBought() => MainLoopThread.OnMain(async () =>
    {
        var (screen, shell, buy, restore) = await StartLocked();
        try
        {
            await shell.GoToAsync("//ItemsPage");
            // Before the buy, the route must redirect to the purchasing page.
            Assert.StartsWith("//InAppPurchasing", shell.CurrentState.Location.OriginalString);
            await buy("viewModel:ItemRootViewModel");

            await shell.GoToAsync("//ItemsPage");
            Assert.Contains("DB_MATERIALS_HEARTY_RADISH_NAME", await Shown(screen, "DB_MATERIALS_HEARTY_RADISH_NAME"));
            await screen.Run("tap ItemImportantItemPage_Title");
            await Shown(screen, "DB_IMPORTANT_ITEMS_PARAGLIDER_NAME");
            // The row is ticked by a tap and waited on until it reads (on); the second tap on the
            // same row is not asserted.
            await screen.Run("tap DB_IMPORTANT_ITEMS_PARAGLIDER_NAME");
            Assert.Contains("(on) DB_IMPORTANT_ITEMS_PARAGLIDER_NAME", await Shown(screen, "(on) DB_IMPORTANT_ITEMS_PARAGLIDER_NAME"));
            await screen.Run("tap DB_IMPORTANT_ITEMS_PARAGLIDER_NAME");
        }
        finally
        {
            restore();
        }
    });

    [Fact]
    public Task J11_MonstersBossesAndAStrategyPopupOpenOnceBought() => MainLoopThread.OnMain(async () =>
    {
        var (screen, shell, buy, restore) = await StartLocked();
        try
        {
            // The enemy page is made visible in the Shell before navigating to it.
            shell.SetEnemyVisibility(true);
            await shell.GoToAsync("//EnemyPage");
            Assert.StartsWith("//InAppPurchasing", shell.CurrentState.Location.OriginalString);
            await buy("viewModel:EnemyRootViewModel");

            await shell.GoToAsync("//EnemyPage/EnemyBoss");
            Assert.Contains("DB_MONSTERS_BLUE_HINOX_NAME", await Shown(screen, "DB_MONSTERS_BLUE_HINOX_NAME"));
            await Shown(screen, "EnemyStrategyPage_Title"); // the tab shows once the strategies are read
            await shell.GoToAsync("//EnemyPage/EnemyStrategy");
            await Shown(screen, "DB_STRATEGIES_LYNELS_NAME");
            await screen.Run("tap DB_STRATEGIES_LYNELS_NAME");
            Assert.Contains("══ EnemyStrategyPopup ══\nDB_STRATEGIES_LYNELS_NAME", await Shown(screen, "══ EnemyStrategyPopup ══"));
        }
        finally
        {
            restore();
        }
    });

    [Fact]
    public Task J12_GuidesOpenAndADragonGuideOnlyOnceBought() => MainLoopThread.OnMain(async () =>
    {
        var (screen, shell, buy, restore) = await StartLocked();
        try
        {
            shell.SetGuideVisibility(true);
            await shell.GoToAsync("//GuideSelectionPage");
            await Shown(screen, "DB_GUIDES_STARFRAGMENT_TITLE");
            await screen.Run("tap DB_GUIDES_STARFRAGMENT_TITLE");
            Assert.Contains("══ DB_GUIDES_STARFRAGMENT_TITLE ══", await Shown(screen, "══ DB_GUIDES_STARFRAGMENT_TITLE ══"));
            await shell.GoToAsync("//GuideSelectionPage");
            // The first line holding the dragon title, minus its first two characters (the row's
            // "• " prefix), is tapped as it stands while the guide is locked.
            var dragon = (await Shown(screen, "DB_GUIDES_DRAGON_TITLE")).Split('\n').First(l => l.Contains("DB_GUIDES_DRAGON_TITLE"))[2..];
            await screen.Run($"tap {dragon}");
            Assert.Contains("══ InAppPurchasingPage_Title ══", await Shown(screen, "══ InAppPurchasingPage_Title ══"));
            await buy("guide:Dragon");

            await shell.GoToAsync("//GuideSelectionPage");
            // After the buy, the wait is for the title with nothing after it on its line, unlike
            // the locked row tapped before.
            await Shown(screen, "DB_GUIDES_DRAGON_TITLE\n");
            await screen.Run("tap DB_GUIDES_DRAGON_TITLE");
            var guide = await Shown(screen, "<p>Dragon</p>");
            Assert.Contains("══ DB_GUIDES_DRAGON_TITLE ══", guide);
            Assert.Contains("<h2>Dragon</h2>\n<p>Dragon</p>", guide); // the guide's page (001's Guides/Dragon.htm)
        }
        finally
        {
            restore();
        }
    });

    [Fact]
    public async Task J13_MasterTrialGuideShowsTheFloorsOfEachTab()
    {
        // The final-trials tab is opened; beginning-trials floors may show anywhere, but
        // final-trials floors must show after that tap.
        var screen = await Run("//MasterTrialGuidePage", "tap DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET");

        Assert.Contains("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_ENEMIES", screen);
        Assert.Contains("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_STRATEGY", After(screen, "tap DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET"));
    }

    [Fact]
    public async Task J14_MinigamesShowTheirTipAndOpenOnTheMap()
    {
        // The flight range tip may show anywhere, while the map must open after the golf row is
        // tapped.
        var screen = await Run("//MinigamePage", "tap DB_MINIGAME_BOOM_BAM_GOLF_NAME");

        Assert.Contains("DB_MINIGAME_FLIGHT_RANGE_TIP", screen);
        Assert.Contains("══ MapPage_Title ══", After(screen, "tap DB_MINIGAME_BOOM_BAM_GOLF_NAME"));
    }

    [Fact]
    public async Task J15_ADogRewardOpensOnTheMap()
    {
        var screen = await Run("//DogRewardPage", "tap DB_DOG_REWARDS_HATENO_VILLAGE_NAME");

        Assert.Contains("DB_DOG_REWARDS_TARREY_TOWN_REQUIREMENT", screen);
        Assert.Contains("══ MapPage_Title ══", After(screen, "tap DB_DOG_REWARDS_HATENO_VILLAGE_NAME"));
    }

    [Fact]
    public Task J16_SpeedrunStepsRunOnTheTimerAndLeavingIsVetoed() => MainLoopThread.OnMain(async () =>
    {
        var (screen, shell, buy, restore) = await StartLocked();
        try
        {
            // The speedrun page is made visible before the lock check, as the enemy page is above.
            shell.SetSpeedrunPageVisibility(true);
            await shell.GoToAsync("//SpeedrunPage");
            Assert.StartsWith("//InAppPurchasing", shell.CurrentState.Location.OriginalString);
            await buy("viewModel:SpeedrunViewModel");

            await shell.GoToAsync("//SpeedrunPage");
            await Shown(screen, "SpeedrunPage_Button_SelectRun");
            await screen.Run("tap SpeedrunPage_Button_SelectRun");
            await Shown(screen, "DB_SPEEDRUN_STEPS_BOMBS");
            await screen.Run("tap SpeedrunViewModel_NextStepText_StartRun");
            // The timer runs for at least 300 ms, so its tenths digit is above 0 by the assertion
            // below.
            await Task.Delay(300);
            // Not awaited: leaving a running speedrun stops at a confirmation question, which must
            // be answered from the test before the navigation can finish.
            _ = shell.GoToAsync("//DogRewardPage");
            Assert.Contains("AlertDialog_Title_SecurityQuestion", await Shown(screen, "AlertDialog_Title_SecurityQuestion"));
            await screen.Run("answer AlertDialog_Action_No");

            Assert.StartsWith("//SpeedrunPage", shell.CurrentState.Location.OriginalString);
            // Matches a time under ten seconds whose tenths digit is 1–9, such as "0:01.4",
            // showing the timer kept running after the veto; "0:00.0" would fail.
            Assert.Matches(@"DB_SPEEDRUN_STEPS_BOMBS \| 0:0\d\.[1-9]", screen.Render());
            // The run is paused before the purchase settings are restored.
            await screen.Run("tap SpeedrunViewModel_PlayPauseText_Pause");
        }
        finally
        {
            restore();
        }
    });

    [Fact]
    public Task J17_SpeedrunLeaderboardsShowTheRunsOfTheirCategoryOnceBought() => MainLoopThread.OnMain(async () =>
    {
        var store = Directory.CreateTempSubdirectory("leaderboard-job").FullName;
        // Port 0 lets the server take any free port; its store is a temporary folder deleted in
        // finally.
        await using var server = LocalServer.LocalServerApp.Build(["--port", "0", "--store", store]);
        await server.StartAsync();
        // The backend URL is set before StartLocked builds the app, which then talks to this
        // server.
        Environment.SetEnvironmentVariable(BreathCompanion.Helpers.HttpClientHelper.BackendBaseUrlVariable, server.Urls.First());
        var (screen, shell, buy, restore) = await StartLocked();
        try
        {
            // The categories come from the running application's own services, so the leaderboard
            // pages match its database.
            var categories = await Application.Current!.Handler!.MauiContext!.Services.GetRequiredService<BreathCompanion.Repositories.ISpeedrunCategoryDatabaseRepository>().GetAllAsync();
            shell.SetSpeedrunLeaderboardPages([.. categories]);
            await shell.GoToAsync("//SpeedrunLeaderboard/any");
            Assert.StartsWith("//InAppPurchasing", shell.CurrentState.Location.OriginalString);
            await buy("viewModel:SpeedrunViewModel");

            await shell.GoToAsync("//SpeedrunLeaderboard/any");
            // The runner name expected here comes from the local server, not from the shipped
            // data.
            Assert.Contains("StandInRunner", await Shown(screen, "StandInRunner"));
        }
        finally
        {
            restore();
            // The URL is cleared so later tests do not reach this disposed server.
            Environment.SetEnvironmentVariable(BreathCompanion.Helpers.HttpClientHelper.BackendBaseUrlVariable, null);
            Directory.Delete(store, true);
        }
    });

    [Fact]
    public async Task J18_AnAmiiboTickedCountsInItsCollection()
    {
        var screen = After(await Run("//AmiibosPage", "tap DB_AMIIBOS_WOLF_LINK_NAME"), "tap DB_AMIIBOS_WOLF_LINK_NAME");

        // One of the collection's three amiibos now counts as ticked.
        Assert.Contains("1 / 3", screen);
        Assert.Contains("(on) DB_AMIIBOS_WOLF_LINK_NAME", screen);
    }

    [Fact]
    public async Task J19_CompletionStatisticsGrowByRegionWhenAnEntryIsTicked()
    {
        var screen = await Run("//Checklists", "tap DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", "go //StatisticPage");

        // The Central region's count after the tick must start with a digit from 1 to 9, so it is
        // not zero.
        Assert.Matches(@"MapFilterEntry_region_filter_Central - [1-9]", After(screen, "go //StatisticPage"));
    }

    [Fact]
    public async Task J20_ANoteGetsATagInItsEditorIsListedAndIsPinnedFromItsRow()
    {
        // The editor's tag button shows its icon glyph (U+F02C); the tags popup adds a typed tag.
        var screen = await Run("//NotesPage", "tap New note", "tap U+F02C", "type Notes_NewTag Lynels", "tap Notes_Done", "back", "tap ⋯", "answer Notes_Pin",
            "tap New folder", "answer Alpha", "tap New folder", "answer Beta", "tap Alpha [⋯]", "answer Notes_NewSubfolder", "answer Inbox",
            "tap Beta [⋯]", "answer Notes_NewSubfolder", "answer Inbox", "tap New note", "tap U+F07B", "answer › Inbox\u200B");

        // The tags popup must have opened from the editor's tag button.
        Assert.Contains("══ NoteTagsPopup ══", screen);
        // After Done, the editor shows the root folder and, below it, the new tag.
        Assert.Contains("Notes_RootFolder\nLynels\n", After(screen, "tap Notes_Done"));
        // Back on the list, the new note shows as a row holding a run of four digits.
        Assert.Matches(@"• [^\n]*\d{4}", After(screen, "back"));
        Assert.Contains("• U+F054 | U+F08D | Notes_Pinned | 1", After(screen, "answer Notes_Pin")); // the row's ⋯ action sheet pinned it
        // The folder picker lists two Inbox subfolders, one under each parent, and the chosen note
        // must end up under Beta.
        Assert.Contains("Beta › Inbox", After(screen, "answer › Inbox\u200B")); // the second of two folders of one name
    }
}
