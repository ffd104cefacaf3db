using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Pages;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;

namespace BreathCompanion.ViewModels;

/// <summary>
/// The map's popups, alerts and navigation, which go through the Shell.
/// </summary>
public partial class MapViewModel
{
    async partial void ShowMessage(string message)
    {
        await AppShell.InternalCurrent.DisplayAlertAsync(AppResources.MapPage_Title, message, AppResources.AlertDialog_Action_OK);
    }

    async partial void ShowMapDownload()
    {
        await AppShell.InternalCurrent.GoToAsync($"//{nameof(MapDownloadPage)}");
    }

    /// <summary>
    /// Several entries under the finger are offered for selection first; the chosen one opens its
    /// popup, which marks it done, opens its checklist or guide, or deletes a user marker.
    /// </summary>
    [RelayCommand]
    private async Task MapEntryTapped(List<MapEntry> entries)
    {
        MapEntry? entry = entries.Count == 1 ? entries[0]
            : (await AppShell.InternalCurrent.ShowPopupAsync<MapEntry>(new MapEntrySelectionPopup([.. entries]))).Result;
        if (entry == null)
            return;
        WeakReferenceMessenger.Default.Send(new MapEntryViewedMessage(entry));
        bool isCollectable = MapMarkers.Any(m => m.Type == entry.Type && m.Collectable);
        // The popup's switch sets entry.Progress; it is stored at once, because the map page
        // reappearing as the popup closes reads its entries' progress anew.
        void OnEntryChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(MapEntry.Progress))
                SetProgress(entry, entry.Progress);
        }
        entry.PropertyChanged += OnEntryChanged;
        var result = await AppShell.InternalCurrent.ShowPopupAsync<MapEntryPopupResult>(new MapEntryPopup(MapEntryPopup.MapEntryPopupMode.InfoIcon, entry, isCollectable));
        entry.PropertyChanged -= OnEntryChanged;
        if (result.Result == MapEntryPopupResult.Delete)
            RemoveUserMarker(entry);
        else
            SetProgress(entry, entry.Progress);
    }

    [RelayCommand]
    private async Task OpenMapFilter()
    {
        await AppShell.InternalCurrent.ShowPopupAsync<FilterResult>(new MapFilterPopup(MapFilterGroupings));
        ApplyFilter();
    }

    /// <summary>
    /// Opens the checklist that lists the entry's type.
    /// </summary>
    [RelayCommand]
    private async Task OpenChecklist(MapEntry entry)
    {
        if (!_collectableGroupsDatabaseRepository.GetAll().Any(g => g.Type == entry.Type))
        {
            ShowMessage(AppResources.MapViewModel_OnOpenChecklistCommandExecute_NoMatchingChecklist);
            return;
        }
        await AppShell.InternalCurrent.GoToAsync(nameof(CollectablePage), new Dictionary<string, object> { { nameof(MapEntry), entry } });
    }
}
