using System.IO.Compression;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

/// <summary>
/// The help page: contacting support. A request gets an ID that is stored in the settings and
/// sent to the server, with the zipped logs when the user allows the extended report.
/// </summary>
public partial class HelpViewModel : BaseViewModel
{
    private readonly ILogger<HelpViewModel> _logger;
    private readonly IAppSettings _appSettings;
    private readonly IHttpClientService _httpClientService;

    public HelpViewModel(ILogger<HelpViewModel> logger, IAppSettings appSettings, IHttpClientService httpClientService)
    {
        _logger = logger;
        _appSettings = appSettings;
        _httpClientService = httpClientService;

        Entries =
        [
            new HelpEntry(AppResources.ViewCell_Contact, "settings_contact.png", ContactCommand),
        ];
    }

    public HelpEntry[] Entries { get; }

    [ObservableProperty]
    public partial bool UploadExtendedReport { get; set; }

    [RelayCommand]
    private void ToggleCheckbox(CheckBox checkBox) => checkBox.IsChecked = !checkBox.IsChecked;

    [RelayCommand]
    private async Task Contact()
    {
        string supportID = Guid.NewGuid().ToString("N");

        try
        {
            // The set is assigned back so the settings store it.
            var supportRequests = _appSettings.SupportRequests;
            supportRequests.Add(supportID);
            _appSettings.SupportRequests = supportRequests;

            await _httpClientService.SubmitSupportRequestDataAsync(supportID, "Mail");

            if (UploadExtendedReport)
            {
                string logDirectory = Path.Combine(FileSystem.Current.AppDataDirectory, "Logs");
                string zipFile = Path.Combine(FileSystem.Current.CacheDirectory, $"{supportID}.zip");
                if (Directory.Exists(logDirectory))
                {
                    ZipFile.CreateFromDirectory(logDirectory, zipFile);
                    await _httpClientService.SubmitSupportRequestLogsAsync(supportID, zipFile);
                    File.Delete(zipFile);
                }
            }

            // The ID in the subject lets support find the uploaded data.
            await Email.Default.ComposeAsync(new EmailMessage { Subject = $"{AppInfo.Name} {supportID}" });
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
        }
    }
}
