using Xunit;

namespace BreathCompanion.Tests;

// The settings screen's sync pages, used as a user would on the text device (see DeviceStartTests):
// the first-start popups are answered, then the Great Plateau tower is ticked in the checklist of the
// Normal mode's first slot. A mode change starts the app again through its loading page; the support
// request may show after the next navigation.
public partial class SettingsTests
{
    private static readonly string[] TickTheTower =
    [
        "tap TermsOfServicePage_Button_Accept", "tap SignInPopup_Button_Skip",
        "go //Checklists", "tap SupportRequest_Button_Dismiss", "tap DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME",
    ];

    private const string TowerTicked = "(on) DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME";

    [Fact]
    public async Task J21a_ModeSaveSyncCopiesTheProgressIntoTheOtherMode()
    {
        var screen = await DeviceRun.RunAsync([.. TickTheTower,
            "go SettingsPage", "tap ViewCell_ModeSaveSync", "tap ModeSaveSyncPage_Button_Copy", "answer AlertDialog_Action_Yes",
            "tap ViewCell_ActiveMode", "tap DB_MODES_MASTERMODE_NAME", "go //Checklists", "tap SupportRequest_Button_Dismiss", "quit"]);

        var inMasterMode = screen.LastIndexOf("> go //Checklists", StringComparison.Ordinal);
        Assert.Contains("answered AlertDialog_Action_Yes", screen);
        Assert.Contains(TowerTicked, screen[inMasterMode..]);
    }
}
