using System.Text.RegularExpressions;
using Xunit;

namespace BreathCompanion.Tests;

// Cross-platform sync by code (see SettingsTests.Device.cs): the upload to the backend (the local
// server) gives a sync id, which the settings list and the page keep; after the progress is
// deleted, a download by that id brings it back.
public partial class SettingsTests
{
    [Fact]
    public async Task J21b_CrossPlatformSyncUploadGivesACodeThatDownloadsTheClearedProgressBack()
    {
        var screen = await DeviceRun.RunAsync([.. TickTheTower,
            "go SettingsPage", "tap ViewCell_CrossPlatformSync", "tap CrossPlatformSyncPage_Button_Upload", "answer AlertDialog_Action_OK",
            "tap ViewCell_DeleteProgressData", "answer AlertDialog_Action_Yes", "go //Checklists",
            "go SettingsPage", "tap ViewCell_CrossPlatformSync", "tap CrossPlatformSyncPage_Button_Download", "answer AlertDialog_Action_OK",
            "go //Checklists", "quit"]);

        var cleared = screen.IndexOf("> answer AlertDialog_Action_Yes", StringComparison.Ordinal);
        var downloaded = screen.IndexOf("> tap CrossPlatformSyncPage_Button_Download", StringComparison.Ordinal);
        var code = Regex.Match(screen[..cleared], @"ViewCell_CrossPlatformSync\n(?!ViewCell_)(\S+)\n").Groups[1].Value;
        Assert.Contains($"<CrossPlatformSyncPage_Entry_Placeholder: {code}>", screen[cleared..downloaded]);
        Assert.DoesNotContain(TowerTicked, screen[cleared..downloaded]);
        Assert.Contains(TowerTicked, screen[screen.LastIndexOf("> go //Checklists", StringComparison.Ordinal)..]);
    }
}
