/*
 * Builds the settings page and hides the cloud sync cell when the injected service reports no
 * cloud sync support.
 */
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;

namespace BreathCompanion.Pages;

public partial class SettingsPage : BaseContentPage<SettingsViewModel>, IDisposable
{
    public SettingsPage(ICloudSyncService cloudSyncService)
    {
        InitializeComponent();
        // This check must follow InitializeComponent, which creates CloudSyncCell from the XAML;
        // before that call the cell is not yet set.
        if (!cloudSyncService.SupportCloudSync)
        {
            CloudSyncCell.IsVisible = false;
        }
    }

    public void Dispose()
    {
    }
}
