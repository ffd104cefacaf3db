/*
 * Moves user data to and from an encrypted file. Export encrypts GetData's text with
 * AppConfig.Identifier, writes it to a fixed file in the cache directory and opens the share
 * sheet. Import picks a file, decrypts it with the same identifier, applies it through SetData and
 * closes the page.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Settings;

namespace BreathCompanion.ViewModels;

public partial class ExportImportDataViewModel : DataHandlingBaseViewModel
{
    private readonly ILogger<CrossPlatformSyncViewModel> _logger;

    public ExportImportDataViewModel(ILogger<CrossPlatformSyncViewModel> logger, IAppSettings appSettings) : base(appSettings)
    {
        _logger = logger;
    }

    [RelayCommand]
    private async Task Import()
    {
        try
        {
            var file = await FilePicker.PickAsync(new PickOptions() { PickerTitle = Resources.Strings.AppResources.ExportImportDataViewModel_ImportTitle });
            // A null result means the picker was dismissed, so nothing is imported.
            if (file is null)
                return;
            await using var stream = await file.OpenReadAsync();
            using (var reader = new StreamReader(stream))
            {
                var value = StringCipher.Decrypt(await reader.ReadToEndAsync(), AppConfig.Identifier);
                SetData(value);

                // Reached only after SetData returns, so a failed decrypt or apply keeps the page
                // open.
                CloseCommand.Execute(null);
            }
        }
        catch (NullReferenceException ex)
        {
            // A NullReferenceException is only logged, without the alert shown for other errors.
            _logger.LogError(ex, ex.Message);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            await AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_Error, ex.Message, Resources.Strings.AppResources.AlertDialog_Action_OK);
        }
    }

    [RelayCommand]
    private async Task Export()
    {
        var cachePath = FileSystem.CacheDirectory;
        var file = Path.Combine(cachePath, "BreathCompanion.data");
        var data = StringCipher.Encrypt(GetData(), AppConfig.Identifier);
        // The same file name is overwritten on every export.
        await File.WriteAllTextAsync(file, data);

        // On iOS tablets the share sheet opens as a popover that needs a source rectangle; other
        // platforms get Rect.Zero.
        ShareFileRequest request = new()
        {
            Title = Resources.Strings.AppResources.ExportImportDataViewModel_ExportTitle,
            File = new ShareFile(file),
            PresentationSourceBounds =
                DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Tablet
                    ? new Rect(0, 20, 0, 0)
                    : Rect.Zero
        };
        await Share.RequestAsync(request);
    }
}
