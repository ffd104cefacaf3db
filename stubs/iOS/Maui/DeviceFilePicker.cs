// Stand-in for iOS's document picker (MAUI's FilePicker): the files the user could pick are those
// in the app's own Documents and Caches folders (where the app's exports land); the choice is asked
// on the device screen as an action sheet and answered with the file's name.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;

namespace XamarinStandIn;

sealed class DeviceFilePicker(string home) : IFilePicker
{
    public async Task<FileResult?> PickAsync(PickOptions? options = null)
        => (await PickMultipleAsync(options)).FirstOrDefault();

    public async Task<IEnumerable<FileResult?>> PickMultipleAsync(PickOptions? options = null)
    {
        var files = new[] { Path.Combine(home, "Documents"), Path.Combine(home, "Library", "Caches") }
            .Where(Directory.Exists)
            .SelectMany(Directory.EnumerateFiles)
            .ToArray();
        var page = Application.Current?.Windows.FirstOrDefault()?.Page;
        if (page is null || files.Length == 0)
            return [];
        var choice = await page.DisplayActionSheetAsync(options?.PickerTitle, "Cancel", null, [.. files.Select(Path.GetFileName)]);
        var file = files.FirstOrDefault(f => Path.GetFileName(f) == choice);
        return file is null ? [] : [new FileResult(file)];
    }
}
