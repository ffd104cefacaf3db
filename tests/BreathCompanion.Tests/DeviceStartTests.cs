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
    public async Task J0_J2_LoadingStepsThenMapThenATickedChecklistItemStillTickedAfterQuitAndRestart()
    {
        var (screen, log) = await DeviceRun.RunWithLogAsync(
            ["tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_Skip",
             "go //Checklists", "tap SupportRequest_Button_Dismiss", "tap DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", "quit"],
            ["go //Checklists", "tap SupportRequest_Button_Dismiss", "quit"]);

        var checklist = screen.IndexOf("> go //Checklists", StringComparison.Ordinal);
        var loading = screen.IndexOf("LoadingViewModel_InitializeLoadingSteps_PreparingDatabase", StringComparison.Ordinal);
        var map = Regex.Match(screen, "══ [^\n]*Map[^\n]* ══").Index;
        Assert.True(loading >= 0 && loading < map && map < checklist, screen);
        var nextStart = screen.LastIndexOf("> go //Checklists", StringComparison.Ordinal);
        Assert.Contains("(on) DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", screen[checklist..nextStart]);
        // The tick is stored one second after the tap; quit sends the app to the background first
        // (OnSleep stores it), so the next start shows it and finds the session ended there.
        Assert.Contains("(on) DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", screen[nextStart..]);
        Assert.Contains("Previous session ended in background", log);
        Assert.DoesNotContain("Previous session ended unexpectedly", log);
    }
}
