/*
 * Runs the device through an export, a progress delete and an import of the exported file. It then
 * checks that the tower tick is gone between the delete and the import, and back after the last
 * checklist visit.
 */
using Xunit;

namespace BreathCompanion.Tests;

// The export file read back through the device's document picker (see SettingsTests.Device.cs).
public partial class SettingsTests
{
    [Fact]
    public async Task J21c_ImportingTheExportRestoresClearedProgress()
    {
        var screen = await DeviceRun.RunAsync([.. TickTheTower,
            "go SettingsPage", "tap ViewCell_ExportImport", "tap ExportImportDataPage_Button_Export", "tap ShareAppPage_Button_Close",
            "tap ViewCell_DeleteProgressData", "answer AlertDialog_Action_Yes", "go //Checklists",
            "go SettingsPage", "tap ViewCell_ExportImport", "tap ExportImportDataPage_Button_Import", "answer BreathCompanion.data",
            "go //Checklists", "quit"]);

        var cleared = screen.IndexOf("> answer AlertDialog_Action_Yes", StringComparison.Ordinal);
        var imported = screen.LastIndexOf("> go //Checklists", StringComparison.Ordinal);
        Assert.Contains("Share: ", screen);
        // The window runs from the delete confirmation to the picker answer, so a tick shown
        // before the delete or after the import doesn't count.
        Assert.DoesNotContain(TowerTicked, screen[cleared..screen.IndexOf("> answer BreathCompanion.data", StringComparison.Ordinal)]);
        Assert.Contains(TowerTicked, screen[imported..]);
    }
}
