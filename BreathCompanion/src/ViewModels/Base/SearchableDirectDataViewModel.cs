/*
 * Base view model that holds a full array of searchable items, narrows it by the filter text and a
 * done/not-done setting, orders it, and publishes the result as Data. The constructor loads page
 * settings from the app's checklist settings, lets subclasses load extra settings, and runs the
 * search once the DataLoaded hook finishes. The settings popup writes its choices back under keys
 * prefixed by the data type name and reruns the search; a reset clears the indexes and groups
 * first. _lastSearchTerm is shared by Search and ShowSettings to skip or force a rerun.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Pages.Popups.SettingsPopup;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Newtonsoft.Json;
using System.Collections;
using Microsoft.Extensions.Logging;using CommunityToolkit.Maui.Core;

namespace BreathCompanion.ViewModels.Base;

public abstract partial class SearchableDirectDataViewModel<TData, TViewModel> : BaseViewModel, IBaseDataViewModel
  where TData : ISearchable
  where TViewModel : SearchableDirectDataViewModel<TData, TViewModel>
{
    /// <summary>
    /// Filter used by the last completed search, so the same filter is not searched twice.
    /// </summary>
    private string _lastSearchTerm = string.Empty;
    protected readonly ILogger<TViewModel> logger;
    protected IAppSettings AppSettings;

    [ObservableProperty] private TData[] _allData;
    [ObservableProperty] private string _filter;
    [ObservableProperty] private CollectablePageSettings _pageSettings = new CollectablePageSettings();
    [ObservableProperty] private TData[] _data = [];
    

    /// <summary>
    /// Prefix for checklist setting keys, giving "Foo::SortOrderIndex" when TData is named Foo.
    /// </summary>
    protected virtual string checklistSettingsPrefix => typeof(TData).Name;
    
    protected SearchableDirectDataViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, TData[] data, string filter = "")
    {
        this.logger = logger;
        this.AppSettings = appSettings;
        this._allData = data;
        this._filter = filter;
        
        Initialize();
    }

    protected virtual Task DataLoaded() => Task.CompletedTask;
    protected abstract IOrderedEnumerable<TData> OrderData(IEnumerable<TData> data);
    protected virtual IEnumerable<TData> PrefilterAllData(TData[] data) => data;
    
    protected virtual void LoadAdditionalChecklistSettings(SafeDictionary<string, object> settings) {}
    protected virtual void ResetAdditionalChecklistSettings() {}
    protected virtual void StoreAdditionalChecklistSettings(SafeDictionary<string, object> settings) {}

    private void Initialize()
    {
        // The show-done option is only offered when TData derives from DefaultProgressBaseModel,
        // because the done filter reads its Progress.
        PageSettings.LoadData(checklistSettingsPrefix, AppSettings.ChecklistSettings, showDoneVisible: typeof(TData).IsSubclassOf(typeof(DefaultProgressBaseModel)));
        LoadAdditionalChecklistSettings(AppSettings.ChecklistSettings);
        // The continuation has no options, so the search runs after DataLoaded finishes even if
        // that task faulted.
        DataLoaded().ContinueWith(_ => SearchCommand.Execute(null));
    }

    /// <summary>
    /// Search within the loaded data for the terms provided in the <see cref="Filter"/>
    /// </summary>
    [RelayCommand]
    private void Search()
    {
        try
        {
            if (AllData == null)
                return;
        
            // Empty results never count as cached, so an empty Data always searches again.
            if (Data is { Length: > 0 } && _lastSearchTerm == Filter)
            {
                return;
            }

            _lastSearchTerm = Filter;
        
            logger.LogInformation("Search for term: " + _lastSearchTerm);

            var data = PrefilterAllData(AllData);
        
            // ShowDoneIndex 1 keeps items whose Progress is false and 2 keeps items whose Progress
            // is true. Items that are not DefaultProgressBaseModel cast to null and are dropped in
            // both cases.
            if (PageSettings.ShowDoneVisible && PageSettings.ShowDoneIndex != 0)
            {
                data = data.Where(e =>
                    PageSettings.ShowDoneIndex == 1 && (e as DefaultProgressBaseModel)?.Progress == false
                    || (PageSettings.ShowDoneIndex == 2 && ((e as DefaultProgressBaseModel)?.Progress ?? false)));
            }

            // SortOrderIndex 0 keeps the OrderData order, and any other value reverses it.
            List<TData> unorderedData = PageSettings.SortOrderIndex == 0
                ? OrderData(data.Where(d => d.DoesMatch(_lastSearchTerm))).ToList()
                : OrderData(data.Where(d => d.DoesMatch(_lastSearchTerm))).Reverse().ToList();

            Data = unorderedData.ToArray();
        }
        catch (Exception ex)
        {
            // On failure the error is logged and Data keeps its previous value.
            logger.LogError(ex, ex.Message);
        }
    }

    [RelayCommand]
    private async Task ShowSettings()
    {
        // A fresh GUID never equals the filter, so the next search runs even when the filter is
        // unchanged.
        _lastSearchTerm = Guid.NewGuid().ToString();

        var page = new CollectablePageSettingsPopup(PageSettings);

        var popupResult = await AppShell.InternalCurrent.ShowPopupAsync<CollectablePageSettingsPopupResult>(page);

        // Tapping outside counts as Close, so the settings are saved and the search reruns. Other
        // results change nothing.
        if (popupResult.WasDismissedByTappingOutsideOfPopup || popupResult.Result == CollectablePageSettingsPopupResult.Close)
        {
            SettingsClosed();
        }
        else if(popupResult.Result == CollectablePageSettingsPopupResult.Reset)
        {
            ResetSettings();
        }
    }

    private void ResetSettings()
    {
        ResetAdditionalChecklistSettings();
        
        // SelectedSortByFilterIndex and GroupEntries are reset here but are not among the values
        // SettingsClosed stores.
        PageSettings.ShowDoneIndex = 0;
        PageSettings.SortOrderIndex = 0;
        PageSettings.SelectedSortByFilterIndex = 0;
        PageSettings.GroupEntries = false;
        
        if(PageSettings.SettingsPopupGroups != null && PageSettings.SettingsPopupGroups.Any())
        {
            foreach (var settingGroup in PageSettings.SettingsPopupGroups!)
            {
                settingGroup.Reset();
            }
        }

        SettingsClosed();
        
        // An empty property name raises change notification for every property so all bindings
        // refresh.
        OnPropertyChanged(string.Empty);
    }

    private void SettingsClosed()
    {
        var settings = AppSettings.ChecklistSettings;
          
        StoreAdditionalChecklistSettings(settings);
        
        settings[checklistSettingsPrefix + "::ShowDoneIndex"] = PageSettings.ShowDoneIndex;
        settings[checklistSettingsPrefix + "::SortOrderIndex"] = PageSettings.SortOrderIndex;
        // Null groups are stored as an empty JSON array.
        settings[checklistSettingsPrefix + $"::SettingsPopupGroups"] = JsonConvert.SerializeObject((object?)PageSettings.SettingsPopupGroups ?? Array.Empty<ISettingsPopupGroup>(), new SettingsJsonConverter());
        // Assigning the dictionary back passes the updated settings through the AppSettings
        // setter.
        AppSettings.ChecklistSettings = settings;
        
        SearchCommand.Execute(null);
    }

    /// <summary>
    /// Executes the search when the filter was reset
    /// </summary>
    partial void OnFilterChanged(string value)
    {
        // Only a cleared filter searches automatically. Other text waits for the search command.
        if(string.IsNullOrEmpty(value))
            SearchCommand.Execute(null);
    }
}
