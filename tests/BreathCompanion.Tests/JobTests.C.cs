/*
 * Drives the app's jobs J21–J31 end to end and checks what they print. JobTestsC types commands
 * into the text device through DeviceRun.RunAsync and reads back the whole printed session. It
 * cuts that text with After at the last time a command was typed, so each assertion sees only the
 * screens that followed. JobTestsCAds instead builds the app and its Shell on the main loop thread
 * against a local server it starts itself. It sets RemoveAds, inspects the page's controls
 * directly, and restores the setting, the backend variable and the server in a finally block.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Settings;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Xunit;

namespace BreathCompanion.Tests;

// One test a job (shared/jobs.md J21–J31) on the text device (see DeviceStartTests): a first start
// answers the terms and sign-in popups, and the support request after the first navigation.
public class JobTestsC
{
    /// <summary>
    /// Accepting the terms and skipping sign-in clears the two popups of a first start; J30 leaves
    /// these out because it answers the sign-in popup itself.
    /// </summary>
    private static readonly string[] FirstStart = ["tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_Skip"];

    /// <summary>
    /// Every run starts with FirstStart and ends with quit, so a test passes only the commands of
    /// its own job; the result is the printed text of the whole session.
    /// </summary>
    private static async Task<string> Run(params string[] commands) => await DeviceRun.RunAsync([.. FirstStart, .. commands, "quit"]);

    /// <summary>The screen printed after the last time the command was typed.</summary>
    private static string After(string screen, string command) => screen[screen.LastIndexOf("> " + command, StringComparison.Ordinal)..];

    [Fact]
    public async Task J21_SettingsKeepTheChosenSaveSlotModeAndMapOption()
    {
        // The save slot and the mode are chosen on one visit and the map interaction on a second;
        // the page is then left for the checklists and opened a third time, so the values must
        // survive leaving the page.
        var screen = await Run("go SettingsPage", "tap SupportRequest_Button_Dismiss",
            "tap ViewCell_ActiveSaveSlot", "answer SettingsViewModel_SaveSlotText 3", "tap ViewCell_ActiveMode", "tap DB_MODES_MASTERMODE_NAME",
            "go SettingsPage", "tap SupportRequest_Button_Dismiss", "tap ViewCell_MapInteraction", "answer MapInteraction_LongTap_Name", "go //Checklists", "go SettingsPage");

        // After cuts at the last of the three go SettingsPage commands, so only the third visit is
        // checked; a command that was never typed makes LastIndexOf return -1, and the slice
        // throws instead of failing an assertion.
        var settings = After(screen, "go SettingsPage");
        Assert.Contains("SettingsViewModel_SaveSlotText 3", settings);
        // The newline means the chosen value is printed on the line right after its cell.
        Assert.Contains("ViewCell_ActiveMode\nDB_MODES_MASTERMODE_NAME", settings);
        Assert.Contains("ViewCell_MapInteraction\nMapInteraction_LongTap_Name", settings);
    }

    [Fact]
    public async Task J22_PurchasesListTheProductsButABuyUnlocksNothing()
    {
        // The support request appears after the first navigation and is dismissed before the tab
        // and the buy button are tapped.
        var screen = await Run("go //InAppPurchasing", "tap SupportRequest_Button_Dismiss", "tap InAppPurchasingTab_Unlocks",
            "tap InAppPurchasingPage_Button_Buy", "go //RecipesPage");

        // The product's name, description, price and buy button are printed in this order, one per
        // line.
        Assert.Contains("PURCHASE_RECIPES_NAME\nPURCHASE_RECIPES_DESCRIPTION\n1.99 EUR\n[InAppPurchasingPage_Button_Buy]", screen);
        // Going to the recipes page after the buy still lands on the purchases page, which shows
        // that the buy unlocked nothing.
        Assert.Contains("= went to //InAppPurchasing", After(screen, "go //RecipesPage"));
    }

    [Fact]
    public async Task J23_SponsorWallListsThisAppsSponsorsFromTheServer()
    {
        var screen = await Run("go //Sponsoring/SponsorApp", "tap SupportRequest_Button_Dismiss");

        // Only the screen after the dismissal is searched; there each sponsor from the server is
        // printed as a bullet line of fields joined by vertical bars.
        Assert.Contains("• Stand-in Sponsor | sponsor_rank1.png | 1", After(screen, "tap SupportRequest_Button_Dismiss"));
    }

    [Fact]
    public async Task J24_HelpContactComposesAMailWithTheSupportID()
    {
        var screen = await Run("go //HelpPage", "tap SupportRequest_Button_Dismiss", "tap HelpPage_UploadExtendedReport", "tap ViewCell_Contact");

        // The support ID is matched as any 32 lowercase hex characters, and the recipient is
        // printed empty.
        Assert.Matches("» Mail: to , subject \"BreathCompanion [0-9a-f]{32}\"", After(screen, "tap ViewCell_Contact"));
    }

    [Fact]
    public async Task J25_TermsOfServiceAndImprintOpenInTheLegalContentPage()
    {
        // back returns from the terms page, so the imprint is also opened from the Settings page.
        var screen = await Run("go SettingsPage", "tap SupportRequest_Button_Dismiss", "tap ViewCell_TermsOfService", "back", "tap ViewCell_Imprint");

        var legal = After(screen, "tap ViewCell_TermsOfService");
        // The page's title line, framed by ══, names the cell that opened it.
        Assert.Contains("══ ViewCell_TermsOfService ══", legal);
        Assert.Contains("<h2>TermsOfService</h2>", legal);
        Assert.Contains("<h2>Imprint</h2>", After(screen, "tap ViewCell_Imprint"));
    }

    [Fact]
    public async Task J26_ImageViewerShowsTheImagesTitleAndCaption()
    {
        // The image, title and caption reach the viewer as query parameters of the route.
        var screen = await Run("go //HelpPage", "tap SupportRequest_Button_Dismiss",
            "go ImageViewerPage?Image=tower.png&Title=DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME&Caption=DB_MAP_ENTRIES_GREAT_PLATEAU_REGION", "back");

        // The viewer prints the title, a close button and the caption in this order.
        Assert.Contains("DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME\n[close.png]\nDB_MAP_ENTRIES_GREAT_PLATEAU_REGION", After(screen, "go ImageViewerPage"));
        Assert.Contains("══ HelpPage_Title ══", After(screen, "back"));
    }

    [Fact]
    public async Task J27_QuickActionsOpenChecklistsSettingsAndTheRecentMapEntry()
    {
        // The map entry is opened first so the MapEntry shortcut has a recent entry to return to.
        // The last shortcut is given from the help page, so it has to reach the map on its own.
        var screen = await Run("go //HelpPage", "tap SupportRequest_Button_Dismiss", "go //MapPage_map?MapEntryKey=tower_great_plateau",
            "shortcut com.ZalvaVex.ZeldaBotWMap.Checklists", "shortcut com.ZalvaVex.ZeldaBotWMap.Settings", "shortcut MapEntry",
            "go //HelpPage", "shortcut Map");

        // The checklists shortcut lands on the towers list.
        Assert.Contains("══ CollectablePage_towers_Title ══", After(screen, "shortcut com.ZalvaVex.ZeldaBotWMap.Checklists"));
        Assert.Contains("══ SettingsPage_Title ══", After(screen, "shortcut com.ZalvaVex.ZeldaBotWMap.Settings"));
        Assert.Contains("══ MapPage_Title ══", After(screen, "shortcut MapEntry"));
        Assert.Contains("══ MapPage_Title ══", After(screen, "shortcut Map"));
    }

    [Fact]
    public async Task J28_SpotlightItemsOpenTheirMapGuideOrThePurchases()
    {
        var screen = await Run("go //HelpPage", "tap SupportRequest_Button_Dismiss",
            "open map_tower_great_plateau", "open guide_1", "open guide_2");

        Assert.Contains("══ MapPage_Title ══", After(screen, "open map_tower_great_plateau"));
        Assert.Contains("══ DB_GUIDES_STARFRAGMENT_TITLE ══", After(screen, "open guide_1"));
        // guide_2 opens the purchases, with the subscriptions tab shown, rather than a guide.
        Assert.Contains("tabs: [InAppPurchasingTab_Subscriptions]", After(screen, "open guide_2"));
    }

    [Fact]
    public async Task J30_GoogleSignInShowsTheAccountItsDeletionAndAClosedSignInSheetLeaveTheGuestPath()
    {
        // No FirstStart here: Apple sign-in is started, its sheet is closed with an empty answer
        // and the error alert confirmed. A Google account is then given, and later deleted from
        // Settings with a yes and an OK.
        var screen = await DeviceRun.RunAsync("tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_SignInApple", "answer", "answer AlertDialog_Action_OK",
            "tap SignInPopup_Button_SignInGoogle", "answer player@example.com", "go SettingsPage", "tap SupportRequest_Button_Dismiss",
            "tap ViewCell_DeleteAccount", "answer AlertDialog_Action_Yes", "answer AlertDialog_Action_OK", "quit");

        var closed = screen.IndexOf("> answer\n", StringComparison.Ordinal); // an empty answer on the sign-in sheet
        // The error must appear between the empty answer and the Google tap, so an error printed
        // later would not pass.
        Assert.Contains("│ SignInPopup_SignInWith_Error", screen[closed..screen.IndexOf("> tap SignInPopup_Button_SignInGoogle", StringComparison.Ordinal)]);
        Assert.Contains("» Sign in: https://auth.example/auth/Google/breathcompanion", screen);
        // Once signed in, the account section lists the sign-in service and the delete row.
        Assert.Contains("TableSection_Account\nSettingsViewModel_CurrentUserSignInServiceText\nViewCell_SignIn\nViewCell_DeleteAccount", After(screen, "tap SupportRequest_Button_Dismiss"));
        Assert.Contains("│ SettingsViewModel_DeleteAccount_Success", After(screen, "answer AlertDialog_Action_Yes"));
        // After the deletion's final OK, the account section reads as a guest and has no delete
        // row before the legal section.
        Assert.Contains("TableSection_Account\nSettingsPage_Label_Guest\nViewCell_SignIn\nTableSection_Legal", After(screen, "answer AlertDialog_Action_OK"));
    }
}

// J31 in-process: the Shell as the loader builds it (see RuleTests.Purchases) with a local server of its own, RemoveAds set by the test and restored.
public class JobTestsCAds
{
    /// <summary>The page of the Shell's current content, made as the Shell makes it when it shows it.</summary>
    private static ContentPage Shown(Shell shell) => (ContentPage)((IShellContentController)shell.CurrentItem.CurrentItem.CurrentItem).GetOrCreateContent();

    /// <summary>
    /// Runs on the main loop thread, so the app's posted work and the test's awaits share one
    /// thread.
    /// </summary>
    [Fact]
    public Task J31_AFailedBannerShowsTheHouseAdAndRemoveAdsTakesTheAdRowAway() => MainLoopThread.OnMain(async () =>
    {
        // The house ad is the local server's (its data file), whatever an earlier test left set.
        var server = LocalServer.LocalServerApp.Build(["--port", "0", "--store", Directory.CreateTempSubdirectory("ads-job").FullName]);
        await server.StartAsync();
        // Port 0 lets the server bind any free port, and its first URL becomes the backend address
        // that the app built below reads.
        Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, server.Urls.First());
        XamarinStandIn.DeviceServices.Install();
        var services = MauiProgram.CreateMauiApp().Services;
        var shown = new StringWriter();
        var screen = new DeviceScreen(services, shown);
        screen.Attach(services.GetRequiredService<IApplication>());
        var settings = services.GetRequiredService<IAppSettings>();
        // ActivatorUtilities fills the Shell's constructor from the app's services.
        var shell = ActivatorUtilities.CreateInstance<AppShell>(services);
        screen.Show(new Window(shell));
        // The current value is kept so the finally block can put it back.
        var removeAds = settings.RemoveAds;
        try
        {
            settings.RemoveAds = false;
            await shell.GoToAsync("//HelpPage");
            // The ad row is the last child of the page's root grid, and its own last child becomes
            // an Image once the house ad replaces the failed banner.
            var adRow = (Grid)((Grid)Shown(shell).Content).Children[^1];
            // Polls up to 100 times at 100 ms, about ten seconds; if the image never arrives, the
            // IsType check below fails.
            for (var i = 0; i < 100 && adRow.Children[^1] is not Image; i++)
                await Task.Delay(100);
            var ad = Assert.IsType<Image>(adRow.Children[^1]);
            Assert.Equal("FallbackAd", ad.AutomationId);
            var image = Assert.IsType<UriImageSource>(ad.Source).Uri.ToString();
            // The image URL must start with the local server's address, which ties the house ad to
            // that server.
            Assert.StartsWith(server.Urls.First(), image);
            // The image is tapped by its URL, and PrintIfChanged writes the resulting screen into
            // shown.
            await screen.Run($"tap {image}");
            screen.PrintIfChanged();
            Assert.Contains("» Open: https://shop.adserver.example/house-ad", shown.ToString());

            settings.RemoveAds = true;
            await shell.GoToAsync("//Sponsoring/SponsorAll");
            // With RemoveAds on, the root grid keeps a single child and has no ad row.
            Assert.Single(((Grid)Shown(shell).Content).Children);
        }
        finally
        {
            // The setting is restored first, then the backend variable is cleared and the server
            // is stopped.
            settings.RemoveAds = removeAds;
            Environment.SetEnvironmentVariable(HttpClientHelper.BackendBaseUrlVariable, null);
            await server.DisposeAsync();
        }
    });
}
