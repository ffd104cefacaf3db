using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Maui.RevenueCat.InAppBilling.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// Jobs J1–J9 (shared/jobs.md), each as a user does it. J0 and J2's ticking are DeviceStartTests'.
/// The locked jobs run in-process, where the test's own call may grant the unlock through the
/// billing stand-in: the lock is seen first, then the page after the grant.
/// </summary>
public class JobTestsA
{
    /// <summary>Starts the app's Shell on the text device, as the loading page builds it, with the
    /// shipped data where the first start copies it.</summary>
    private static async Task<(AppShell Shell, DeviceScreen Screen, IServiceProvider Services)> StartAsync()
    {
        XamarinStandIn.DeviceServices.Install();
        var services = MauiProgram.CreateMauiApp().Services;
        var screen = new DeviceScreen(services, TextWriter.Null);
        screen.Attach(services.GetRequiredService<IApplication>());
        await InProcessAppTests.CopyDatabases(services.GetRequiredService<LoadingViewModel>());
        var shell = ActivatorUtilities.CreateInstance<AppShell>(services);
        shell.SetInAppPurchasingPages([.. await services.GetRequiredService<IInAppPurchaseService>().GetAllAvailableProductsAsync(CancellationToken.None)]);
        screen.Show(new Window(shell));
        return (shell, screen, services);
    }

    /// <summary>The screen once it settles (pages load their rows in the background).</summary>
    private static async Task<string> SettledAsync(DeviceScreen screen)
    {
        string last = string.Empty, now;
        for (var i = 0; i < 40 && ((now = screen.Render()) != last || i < 6); i++, last = now)
            await Task.Delay(250);
        return last;
    }

    /// <summary>Checks that the first command's route is locked, grants the unlock through the
    /// billing stand-in, runs the commands and returns the screens they left.</summary>
    private static async Task<(string Shown, AppShell Shell, DeviceScreen Screen)> UnlockedAsync(string unlock, params string[] commands)
    {
        var (shell, screen, services) = await StartAsync();
        var settings = services.GetRequiredService<IAppSettings>();
        var purchases = services.GetRequiredService<IInAppPurchaseService>();
        var (unlocks, removeAds) = (settings.PurchasedUnlocks.ToHashSet(), settings.RemoveAds);
        try
        {
            if (commands[0] != "go //AiAssistantPage") // the assistant has no lock; it asks for any purchase
                Assert.Contains("//InAppPurchasing", await screen.Run(commands[0]));
            RevenueCatBilling.GrantEntitlementForTest(services.GetRequiredService<IRevenueCatBilling>().GetAppUserId(), unlock);
            await purchases.UpdateCustomerInfo();
            var shown = string.Empty;
            foreach (var command in commands)
                shown += $"> {command}\n{await screen.Run(command)}\n{await SettledAsync(screen)}";
            return (shown, shell, screen);
        }
        finally
        {
            (settings.PurchasedUnlocks, settings.RemoveAds) = (unlocks, removeAds);
        }
    }

    /// <summary>The map pages the loader sets: the overworld maps of the mode, with the download
    /// item while a map file is missing.</summary>
    private static async Task SetMapPagesAsync(AppShell shell, IServiceProvider services)
    {
        var maps = services.GetRequiredService<IMapDatabaseRepository>().GetAll().ToArray();
        await shell.SetMapPages(maps, [.. maps.Where(m => m.Key == "map")]);
    }

    [Fact]
    public async Task J1_AMarkerTappedOnTheMapIsMarkedDoneInItsPopupAndStaysDoneAfterARestartAndTheSkyLevelShowsItsOwn()
    {
        // The Central tower lies at (195,397) on the map's first screen; the app is started twice,
        // then the level above (the sky) is chosen and its shrine's popup opened and closed.
        var screen = await DeviceRun.RunAsync(
            ["tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_Skip", "tap 195,397", "tap SupportRequest_Button_Dismiss", "tap (off)", "tap close.png", "quit"],
            ["tap 195,397", "tap SupportRequest_Button_Dismiss", "tap close.png", "tap maplevel_1.png", "tap 245,372", "tap close.png", "quit"]);
        var restarted = screen.LastIndexOf("> tap 195,397", StringComparison.Ordinal);
        Assert.Contains("◆ tower (195,397)", screen);
        Assert.Contains("══ MapEntryPopup ══\n[tower.png]\nDB_MAP_ENTRIES_CENTRAL_TOWER_NAME", screen);
        Assert.Contains("◆ tower_done (dimmed) (195,397)", screen[..restarted]);
        Assert.Contains("DB_MAP_ENTRIES_CENTRAL_TOWER_DESCRIPTION\n(on)", screen[restarted..]);
        var sky = screen[screen.LastIndexOf("> tap maplevel_1.png", StringComparison.Ordinal)..];
        Assert.Contains("══ MapEntryPopup ══\n[shrine.png]\nDB_MAP_ENTRIES_CHAAS_QETA_SHRINE_NAME", sky);
        Assert.Contains("◆ shrine (245,372)", sky[sky.LastIndexOf("> tap close.png", StringComparison.Ordinal)..]);
        Assert.DoesNotContain("◆ tower", sky);
    }

    [Fact]
    public async Task J1b_ChooseAMap()
    {
        var screen = await DeviceRun.RunAsync("tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_Skip",
            "go MapSelectionPage", "tap SupportRequest_Button_Dismiss", "tap MapName_map", "quit");
        Assert.Contains("• MapName_map", screen);
        Assert.Contains("══ MapPage_Title ══", screen[screen.IndexOf("> tap MapName_map")..]);
    }

    [Fact]
    public async Task J1c_DownloadExtraMapData()
    {
        // run.sh's local server serves Data/maps; the downloaded map is the level below the overworld.
        // The mine's map button in the locations checklist opens the download page until then.
        const string checklist = "go //Checklists/ChecklistMore", mine = "tap DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_NAME [btn_map.png]";
        var screen = await DeviceRun.RunAsync("tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_Skip", checklist,
            "tap SupportRequest_Button_Dismiss", "tap CollectablePage_locations_Title", mine, "tap MapDownloadPage_Button_Download",
            checklist, "tap CollectablePage_locations_Title", mine, "quit");
        var before = screen[screen.IndexOf(mine, StringComparison.Ordinal)..screen.IndexOf("> tap MapDownloadPage_Button_Download", StringComparison.Ordinal)];
        Assert.Contains("══ MapDownloadPage_Title ══", before);
        Assert.Contains("• [x] MapName_map_depths", before);
        var depths = screen[screen.LastIndexOf(mine, StringComparison.Ordinal)..];
        Assert.Contains("◆ DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_NAME", depths);
        Assert.Contains("[maplevel_-1.png]", depths);
        Assert.DoesNotContain("◆ tower", depths);
    }

    [Fact]
    public Task J1c_OfflineTheDownloadShowsItsFailure() => MainLoopThread.OnMain(async () =>
    {
        Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, null); // offline
        var (shell, screen, services) = await StartAsync();
        services.GetRequiredService<ISQLiteService>().DeleteDatabase(Database.Map, "map_depths"); // not downloaded yet
        await SetMapPagesAsync(shell, services);
        await screen.Run("go //MapDownloadPage");
        var after = await screen.Run("tap MapDownloadPage_Button_Download") + await SettledAsync(screen);
        Assert.Contains("┌ AlertDialog_Title_Error\n│ FileDownloadService_NetworkError", after);
    });

    [Fact]
    public Task J3_SearchTheWholeApp() => MainLoopThread.OnMain(async () =>
    {
        var (shell, screen, services) = await StartAsync();
        await SetMapPagesAsync(shell, services);
        await screen.Run("go //SearchPage");
        await SettledAsync(screen);
        await screen.Run("tap U+F002"); // the search icon in the title bar opens its search bar
        await screen.Run("type SearchBar_Placeholder GREAT_PLATEAU");
        var results = await SettledAsync(screen);
        var opened = await screen.Run("tap DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME") + await SettledAsync(screen);
        Assert.Contains("DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", results);
        Assert.Contains("══ MapPage_Title ══", opened);
    });

    [Fact]
    public Task J5_AoCMissionsDetailAndImageViewer() => MainLoopThread.OnMain(async () =>
    {
        var (shown, shell, screen) = await UnlockedAsync("viewModel:AoCMissionViewModel", "go //AoCMissionPage", "tap DB_AOC_MISSIONS_C1M1_NAME");
        var detail = (AoCMissionDetailViewModel)shell.CurrentPage.BindingContext;
        await detail.ShowImageViewerCommand.ExecuteAsync(detail.Data.Koroks[0]); // a tap on the korok's picture
        const string viewer = "[image]\n[close.png]\nDB_AOC_KOROKS_K001_NAME"; // the picture and the korok's text as its caption
        Assert.Contains("• DB_AOC_MISSIONS_C1M1_NAME | 0 / 2", shown);
        Assert.Contains("• (off) DB_AOC_KOROKS_K001_NAME [image]", shown[shown.IndexOf("> tap")..]); // the detail page
        Assert.Contains(viewer, await JobTestsB.Shown(screen, viewer));
    });

    [Fact]
    public Task J6_CookingRecipes() => MainLoopThread.OnMain(async () =>
    {
        var (shown, shell, screen) = await UnlockedAsync("viewModel:RecipesViewModel", "go //RecipesPage");
        Assert.Contains("• DB_RECIPE_BAKED_APPLE_NAME | 0.75x | DB_RECIPE_BAKED_APPLE_EFFECT", shown);
    });

    [Fact]
    public Task J7_CompendiumAndWhereEntriesAreFound() => MainLoopThread.OnMain(async () =>
    {
        var (shown, shell, screen) = await UnlockedAsync("viewModel:CompendiumViewModel", "go //CompendiumPage");
        var compendium = (CompendiumViewModel)shell.CurrentPage.BindingContext;
        await compendium.ShowCompendiumMapCommand.ExecuteAsync(compendium.AllData!.First(e => e.HasMapEntries)); // the entry's map icon
        Assert.Contains("• (off) #001 DB_COMPENDIUM_HORSE_NAME", shown);
        // The horse's two places, each a symbol of the page's one marker type (the map centres on either at random).
        Assert.Matches(@"#001 DB_COMPENDIUM_HORSE_NAME\n(◆ objective \(\d+,\d+\)\n){2}<", await JobTestsB.Shown(screen, "◆ objective"));
    });

    [Fact]
    public Task J8_ArmorUpgradesCostsBonuses() => MainLoopThread.OnMain(async () =>
    {
        var (shown, shell, screen) = await UnlockedAsync("viewModel:ArmorViewModel", "go //ArmorPage", "tap DB_ARMOR_HYLIAN_HOOD_NAME [+]");
        // The row's + raises the hood to collected: its defense per upgrade level and its first
        // upgrade's cost come from the shipped data.
        var hood = shown[shown.IndexOf("> tap", StringComparison.Ordinal)..].Split('\n').Single(l => l.StartsWith("• DB_ARMOR_HYLIAN_HOOD_NAME", StringComparison.Ordinal));
        Assert.Contains("ArmorProgress_Collected | DB_ARMOR_HYLIAN_HOOD_SOURCE | Armor_HtmlContent_Defense | 3 | > | 5 | > | 8 | > | 12 | > | 20", hood);
        Assert.Contains("Armor_HtmlContent_1stUpgrade | DB_ARMOR_HYLIAN_HOOD_1ST UPGRADE", hood);
    });

    [Fact]
    public Task J9_WeaponsShieldsBowsArrows() => MainLoopThread.OnMain(async () =>
    {
        var (shown, shell, screen) = await UnlockedAsync("viewModel:WeaponDetailsRootViewModel", "go //WeaponDetailsPage/WeaponDetailsWeapon", "tap WeaponDetailsArrowPage_Title");
        Assert.Contains("DB_WEAPONS_KNIGHTS_BROADSWORD_NAME", shown);
        const string arrow = "• DB_ARROWS_FIRE_ARROW_NAME | WeaponDetails_Label_AttackPower | 10 | WeaponDetails_Label_Bow";
        Assert.Contains(arrow, await JobTestsB.Shown(screen, arrow)); // the arrow tab's row
    });

    [Fact]
    public Task J4_AskTheAiAssistant() => MainLoopThread.OnMain(async () =>
    {
        var server = LocalServer.LocalServerApp.Build(["--port", "0", "--store", Directory.CreateTempSubdirectory("ai-job").FullName]);
        await server.StartAsync();
        Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, server.Urls.First());
        try
        {
            var (shown, shell, screen) = await UnlockedAsync("viewModel:RecipesViewModel", "go //AiAssistantPage", "type AiAssistantPage_Entry_AskAnyQuestion Where is the Great Plateau tower?");
            // The local server's stand-in answer, which repeats the question.
            const string answer = "This is a stand-in for the AI assistant; no language model runs here, so it can only repeat what it got. Your question was: \"Where is the Great Plateau tower?\"";
            Assert.Contains(answer, await JobTestsB.Shown(screen, answer));
        }
        finally
        {
            Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, null);
            await server.DisposeAsync();
        }
    });
}
