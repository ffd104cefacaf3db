using Xunit;

namespace BreathCompanion.Tests;

/// <summary>
/// The program started as on iOS (Program.Main, UIApplication.Main, AppDelegate, MauiProgram,
/// App.CreateWindow, LoadingPage, Shell) on the text device, driven by typed commands.
/// </summary>
public class DeviceStartTests
{
    [Fact]
    public async Task LoadingStepsThenMapThenATickedChecklistItem()
    {
        var screen = await DeviceRun.RunAsync("go //Checklists", "tap DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", "quit");

        var checklist = screen.IndexOf("> go //Checklists", StringComparison.Ordinal);
        Assert.True(checklist > 0, screen);
        var map = screen.IndexOf("Map", screen.IndexOf("Loading", StringComparison.Ordinal), StringComparison.Ordinal);
        Assert.True(map > 0 && map < checklist, screen);
        Assert.Contains("[x] DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME", screen[checklist..]);
    }
}
