/*
 * Syncs saved progress between devices through a sync ID. Upload sends the current data and stores
 * the ID returned by the service, while Download fetches data for the entered ID and overwrites
 * local progress after the user confirms. Both treat an empty response as a failure and a response
 * starting with "ERROR" as a message from the server. _hasAlreadyUploaded stops repeat uploads
 * once one succeeds and is cleared again on any failure.
 */
using System.Linq;
using System.Text.RegularExpressions;
using BreathCompanion.Services;
using BreathCompanion.Models.Settings;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels;

public partial class CrossPlatformSyncViewModel : DataHandlingBaseViewModel
{
    private readonly ILogger<CrossPlatformSyncViewModel> _logger;
    private readonly IHttpClientService _httpClientService;
    /// <summary>
    /// Stays true only after a successful upload in this view model's lifetime; every failure path
    /// resets it.
    /// </summary>
    private bool _hasAlreadyUploaded = false;

    public CrossPlatformSyncViewModel(ILogger<CrossPlatformSyncViewModel> logger, IAppSettings appSettings, IHttpClientService httpClientService) : base(appSettings)
    {
        _logger = logger;
        _httpClientService = httpClientService;
    }

    public string? SyncID
    {
        get => AppSettings.CrossPlatformSyncID;
        set
        {
            // Writes straight into app settings, so the ID is kept without a separate save step.
            AppSettings.CrossPlatformSyncID = value;
            OnPropertyChanged(nameof(DownloadAllowed));
            OnPropertyChanged(nameof(UploadAllowed));
        }
    }

    public bool DownloadAllowed => SyncIDIsValid();

    public bool UploadAllowed => !_hasAlreadyUploaded;

    [RelayCommand]
    private async Task Download()
    {
        // Have a security check because the download will overwrite the existing data
        bool hasExistingData = CloudSyncKeys.AllProgressKeys.Any(identifier => AppSettings.GetValueForCloudSyncKey(identifier) != "{}");
        if (hasExistingData)
        {
            bool answer = await AppShell.InternalCurrent.DisplayAlertAsync(
                Resources.Strings.AppResources.AlertDialog_Title_SecurityQuestion,
                Resources.Strings.AppResources.CrossPlatformSyncViewModel_OnDownloadCommandExecute_SecurityQuestion,
                Resources.Strings.AppResources.AlertDialog_Action_Yes,
                Resources.Strings.AppResources.AlertDialog_Action_No);
            if (!answer)
            {
                return;
            }
        }

        try
        {
            // An invalid ID becomes an empty string rather than null; e.g. " abc-123 " is trimmed
            // to "abc-123", while "ab12" is too short and is sent as "".
            var syncID = (SyncIDIsValid() ? SyncID?.Trim() : null) ?? string.Empty;
            var data = await _httpClientService.DownloadProgressDataAsync(syncID);
            if (string.IsNullOrWhiteSpace(data))
            {
                await AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_Error, Resources.Strings.AppResources.SettingsViewModel_DeleteAccount_Error, Resources.Strings.AppResources.AlertDialog_Action_OK);
                return;
            }
            else if (data.StartsWith("ERROR", StringComparison.Ordinal))
            {
                // Strips the "ERROR:" prefix so only the server's own text is shown.
                await AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_Error, data.Replace("ERROR:", string.Empty).Trim(), Resources.Strings.AppResources.AlertDialog_Action_OK);
                return;
            }

            try
            {
                // SetData throws InvalidDataException when the payload is rejected, which gets the
                // import error text; any other failure falls through to the outer catch.
                SetData(data);
            }
            catch (InvalidDataException invalidDataException)
            {
                _logger.LogWarning(invalidDataException, $"Downloaded progress rejected: {invalidDataException.Message}");
                await AppShell.InternalCurrent.DisplayAlertAsync(
                    Resources.Strings.AppResources.AlertDialog_Title_Error,
                    Resources.Strings.AppResources.ExportImportDataViewModel_InvalidImport,
                    Resources.Strings.AppResources.AlertDialog_Action_OK);
                return;
            }

            await AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_Success, Resources.Strings.AppResources.CrossPlatformSyncViewModel_AlertMessage_ProgressRestored, Resources.Strings.AppResources.AlertDialog_Action_OK);
            // Closes only after a successful restore; every error path returns and leaves the page
            // open.
            CloseCommand.Execute(null);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            await AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_Error, ex.Message, Resources.Strings.AppResources.AlertDialog_Action_OK);
        }
    }

    [RelayCommand]
    private async Task Upload()
    {
        try
        {
            // Set before the request so upload stays disabled while it runs and after it succeeds.
            _hasAlreadyUploaded = true;
            OnPropertyChanged(nameof(UploadAllowed));
            // Unlike Download, an invalid ID is sent as null here, not an empty string.
            var syncID = SyncIDIsValid() ? SyncID?.Trim() ?? string.Empty : null;
            var result = await _httpClientService.UploadProgressDataAsync(GetData(), syncID);
            if (string.IsNullOrWhiteSpace(result))
            {
                _hasAlreadyUploaded = false;
                OnPropertyChanged(nameof(UploadAllowed));
                // Reuses the generic error text also used when account deletion fails.
                await AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_Error, Resources.Strings.AppResources.SettingsViewModel_DeleteAccount_Error, Resources.Strings.AppResources.AlertDialog_Action_OK);
                return;
            }
            else if (result.StartsWith("ERROR", StringComparison.Ordinal))
            {
                _hasAlreadyUploaded = false;
                OnPropertyChanged(nameof(UploadAllowed));
                await AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_Error, result.Replace("ERROR:", string.Empty).Trim(), Resources.Strings.AppResources.AlertDialog_Action_OK);
                return;
            }

            // The returned text is taken as the new ID; assigning it persists it and refreshes
            // DownloadAllowed.
            SyncID = result;
            await AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_Success, string.Format(Resources.Strings.AppResources.CrossPlatformSyncViewModel_AlertMessage_KeepTrackOfYourSyncIDInfo, SyncID), Resources.Strings.AppResources.AlertDialog_Action_OK);
            CloseCommand.Execute(null);
        }
        catch (Exception ex)
        {
            _hasAlreadyUploaded = false;
            OnPropertyChanged(nameof(UploadAllowed));
            _logger.LogError(ex, ex.Message);
            await AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_Error, ex.Message, Resources.Strings.AppResources.AlertDialog_Action_OK);
        }
    }

    private bool SyncIDIsValid()
    {
        if (string.IsNullOrEmpty(SyncID))
        {
            return false;
        }

        // Requires at least six ASCII letters, digits or hyphens after trimming, with nothing else
        // in the string.
        return Regex.IsMatch(SyncID?.Trim() ?? string.Empty, @"^[A-Za-z0-9\-]{6,}$");
    }
}
