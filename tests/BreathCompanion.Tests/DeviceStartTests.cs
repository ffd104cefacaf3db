using System.Text.RegularExpressions;
using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// The program started as on iOS (Program.Main, UIApplication.Main, AppDelegate, MauiProgram,
/// App.CreateWindow, LoadingPage, Shell) on the text device, driven by typed commands. A first
/// start shows the terms and the sign-in popups, and the support request may show after the first
/// navigation: they are answered as a user would.
/// </summary>
public class DeviceStartTests
{
    [Fact]
    public async Task J0_J2_LoadingStepsThenMapThenARegionFilterTheMoreTabAndATickStillThereAfterQuitAndRestart()
    {
        var (screen, log) = await DeviceRun.RunWithLogAsync(
            ["tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_Skip",
             "go //Checklists", "tap SupportRequest_Button_Dismiss",
             "tap CollectablePage_shrines_Title", "tap SettingsPage_Title", "tap MapFilterEntry_region_filter_Central",
             "tap CollectablePage_Popup_Settings_Button_Close", "go //Checklists/ChecklistMore", "tap CollectablePage_locations_Title",
             "tap CollectablePage_towers_Title", "tap DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", "quit"],
            ["go //Checklists", "tap SupportRequest_Button_Dismiss", "quit"]);

        var checklist = screen.IndexOf("> go //Checklists", StringComparison.Ordinal);
        var loading = screen.IndexOf("LoadingViewModel_InitializeLoadingSteps_PreparingDatabase", StringComparison.Ordinal);
        var map = Regex.Match(screen, "══ [^\n]*Map[^\n]* ══").Index;
        Assert.True(loading >= 0 && loading < map && map < checklist, screen);
        var nextStart = screen.LastIndexOf("> go //Checklists", StringComparison.Ordinal);
        Assert.Contains("(on) DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", screen[screen.IndexOf("> tap DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", StringComparison.Ordinal)..nextStart]);
        // The tick is stored one second after the tap; quit sends the app to the background first
        // (OnSleep stores it), so the next start shows it and finds the session ended there.
        Assert.Contains("(on) DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", screen[nextStart..]);
        Assert.Contains("Previous session ended in background", log);
        Assert.DoesNotContain("Previous session ended unexpectedly", log);
        // Only the switched-on region's shrines stay listed; the "more" tab's tile opens its group.
        var filtered = screen[screen.IndexOf("> tap CollectablePage_Popup_Settings_Button_Close", StringComparison.Ordinal)..screen.IndexOf("> go //Checklists/ChecklistMore", StringComparison.Ordinal)];
        Assert.Contains("DB_MAP_ENTRIES_BOSH_KALA_SHRINE_NAME", filtered);
        Assert.DoesNotContain("DB_MAP_ENTRIES_DAH_HESHO_SHRINE_NAME", filtered);
        Assert.Contains("══ CollectablePage_locations_Title ══", screen[screen.IndexOf("> tap CollectablePage_locations_Title", StringComparison.Ordinal)..screen.IndexOf("> tap CollectablePage_towers_Title", StringComparison.Ordinal)]);
    }
}
