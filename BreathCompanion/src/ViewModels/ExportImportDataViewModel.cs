/*
 * Exports and imports the user's data and notes as one encrypted file. Export serializes the data
 * and the notes archive, joins them, encrypts the result with the app identifier, writes it to the
 * cache directory and opens the share sheet. Import reads a picked file, then decrypts and parses
 * all of it before changing anything. It applies the data and the notes together while progress
 * events are deferred, and it undoes the data if the notes step fails.
 */
using System.IO;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Notes;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;

namespace BreathCompanion.ViewModels;

public partial class ExportImportDataViewModel : DataHandlingBaseViewModel
{
    private readonly ILogger<CrossPlatformSyncViewModel> _logger;
    private readonly INotesStore _notesStore;

    public ExportImportDataViewModel(ILogger<CrossPlatformSyncViewModel> logger, IAppSettings appSettings,
        INotesStore notesStore)
        : base(appSettings)
    {
        _logger = logger;
        _notesStore = notesStore;
    }

    [RelayCommand]
    private async Task Import()
    {
        try
        {
            var result = await FilePicker.PickAsync(new PickOptions
            {
                PickerTitle = AppResources.ExportImportDataViewModel_ImportTitle
            });

            // A cancelled picker returns null, which ends the import quietly.
            if (result == null) return;

            await using var stream = await result.OpenReadAsync();
            using var reader = new StreamReader(stream);
            // The whole file is read as one string because the cipher works on the encrypted text.
            string data = await reader.ReadToEndAsync();

            // The file is parsed and validated in full before anything is applied. A file that
            // cannot be decrypted or is corrupt is rejected here, so nothing is touched and the
            // user sees why the import failed.
            string decrypted;
            NotesArchive? notes = null;
            DataHandlingBaseViewModel.ImportData import;
            try
            {
                decrypted = Helpers.StringCipher.Decrypt(data, AppConfig.Identifier);
                import = ParseData(decrypted, KnownModes());
                // A payload without notes yields null here, so a data-only file still imports and
                // the notes store is not called.
                var notesJson = DataHandlingBaseViewModel.ExtractNotes(decrypted);
                if (notesJson != null)
                {
                    notes = NotesStore.DeserializeArchive(notesJson)
                            ?? throw new InvalidDataException("The import contains invalid notes.");
                }
            }
            catch (Exception e) when (e is InvalidDataException or FormatException or System.Security.Cryptography.CryptographicException or JsonException or System.Text.DecoderFallbackException)
            {
                // Only these decryption and parsing errors count as a bad file; any other
                // exception reaches the outer handlers.
                _logger.LogWarning(e, "Import rejected: " + e.Message);
                await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error,
                    AppResources.ExportImportDataViewModel_InvalidImport, AppResources.AlertDialog_Action_OK);
                return;
            }

            // Applied as one unit: progress events are deferred until the whole import is applied.
            using (ProgressEvents.Defer())
            {
                // ApplyData returns an undo action for the data it has just written; it is used
                // only if the notes import throws.
                var rollback = ApplyData(import);
                if (notes != null)
                {
                    try
                    {
                        await _notesStore.ImportAsync(notes);
                    }
                    catch
                    {
                        // Restore the local data too, so a failed notes import leaves nothing
                        // half applied.
                        rollback();
                        // Rethrown after the undo so the outer handler logs it and shows its
                        // message.
                        throw;
                    }
                }
            }

            // This runs only after both the data and the notes have been applied.
            CloseCommand.Execute(null);
        }
        catch (NullReferenceException e)
        {
            // A NullReferenceException is only logged, while any other failure also shows an
            // alert.
            _logger.LogError(e, e.Message);
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
            await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.AlertDialog_Title_Error,
                e.Message, AppResources.AlertDialog_Action_OK);
        }

    }

    [RelayCommand]
    private async Task Export()
    {
        // Uses a fixed name in the cache directory, so each export overwrites the previous file.
        string filePath = Path.Combine(FileSystem.CacheDirectory, "BreathCompanion.data");

        // The data and the notes are encrypted together as one payload.
        string dataJson = GetData();
        string notesJson = NotesStore.SerializeArchive(await _notesStore.ExportAsync());
        string exportData = Helpers.StringCipher.Encrypt(
            DataHandlingBaseViewModel.AppendNotes(dataJson, notesJson), AppConfig.Identifier);

        await File.WriteAllTextAsync(filePath, exportData);

        // On iOS tablets the share popover is anchored at a small rectangle near the top left;
        // every other platform passes Rect.Zero.
        var shareRequest = new ShareFileRequest()
        {
            Title = AppResources.ExportImportDataViewModel_ExportTitle,
            File = new ShareFile(filePath),
            PresentationSourceBounds = DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Tablet
#pragma warning disable CS0618 // Type or member is obsolete
                ? new Rect(0, 20, 0, 0)
#pragma warning restore CS0618 // Type or member is obsolete
                : Rect.Zero
        };

        await Share.RequestAsync(shareRequest);
    }
}
