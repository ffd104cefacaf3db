/*
 * Settings page for SettingsViewModel that hides the cloud sync cell when the injected service
 * lacks sync support, and disposes its custom title.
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

        // Runs after InitializeComponent, which assigns the XAML-named CloudSyncCell field.
        if (!cloudSyncService.SupportCloudSync)
        {
            CloudSyncCell.IsVisible = false;
        }
    }
    public void Dispose()
    {
        CustomTitle?.Dispose();
    }
}
