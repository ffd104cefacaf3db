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
    public async Task J0_J2_LoadingStepsThenMapThenATickedChecklistItem()
    {
        var screen = await DeviceRun.RunAsync(
            "tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_Skip",
            "go //Checklists", "tap SupportRequest_Button_Dismiss", "tap DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME",
            "tap CollectablePage_shrines_Title", "tap SettingsPage_Title", "tap MapFilterEntry_region_filter_Central",
            "tap CollectablePage_Popup_Settings_Button_Close", "go //Checklists/ChecklistMore", "tap CollectablePage_locations_Title", "quit");

        var checklist = screen.IndexOf("> go //Checklists", StringComparison.Ordinal);
        var loading = screen.IndexOf("LoadingViewModel_InitializeLoadingSteps_PreparingDatabase", StringComparison.Ordinal);
        var map = Regex.Match(screen, "══ [^\n]*Map[^\n]* ══").Index;
        Assert.True(loading >= 0 && loading < map && map < checklist, screen);
        Assert.Contains("(on) DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", screen[checklist..]);
        // Only the switched-on region's shrines stay listed; the "more" tab's tile opens its group.
        var filtered = screen[screen.IndexOf("> tap CollectablePage_Popup_Settings_Button_Close", StringComparison.Ordinal)..screen.IndexOf("> go //Checklists/ChecklistMore", StringComparison.Ordinal)];
        Assert.Contains("DB_MAP_ENTRIES_BOSH_KALA_SHRINE_NAME", filtered);
        Assert.DoesNotContain("DB_MAP_ENTRIES_DAH_HESHO_SHRINE_NAME", filtered);
        Assert.Contains("══ CollectablePage_locations_Title ══", screen[screen.IndexOf("> tap CollectablePage_locations_Title", StringComparison.Ordinal)..]);
    }
}
