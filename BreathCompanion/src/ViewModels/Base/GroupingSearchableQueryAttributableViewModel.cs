/*
 * Receives a data set through Shell query parameters, then filters, orders and groups it, and
 * publishes both a flat array (UngroupedData) and a grouped array (Data) for binding.
 * ApplyQueryAttributes loads AllData, awaits the DataLoaded hook and runs SearchCommand. The
 * settings popup writes page settings into AppSettings.ChecklistSettings under keys built from
 * checklistSettingsPrefix and then reruns the search. _lastSearchTerm is shared by all of these:
 * Search skips work when it equals Filter, so the other paths set it to a fresh GUID to force a
 * refresh. Subclasses supply query extraction, grouping and both orderings.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Pages.Popups.SettingsPopup;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;

namespace BreathCompanion.ViewModels.Base;

public abstract partial class GroupingSearchableQueryAttributableViewModel<TGroup, TData, TViewModel>
    : BaseViewModel, IBaseDataViewModel, IQueryAttributable
    where TGroup : ObservableCollection<TData>, IGroupHeader
    where TData : ISearchable
    where TViewModel : GroupingSearchableQueryAttributableViewModel<TGroup, TData, TViewModel>
{
    /// <summary>
    /// Search returns early when Filter equals this and Data is non-empty; assigning a new GUID
    /// string makes the next comparison fail.
    /// </summary>
    private string _lastSearchTerm = string.Empty;

    protected readonly ILogger<TViewModel> logger;
    protected IAppSettings AppSettings;

    [ObservableProperty] 
    private TData[]? _allData;

    [ObservableProperty]
    private string _filter;

    [ObservableProperty]
    private CollectablePageSettings _pageSettings = new();

    [ObservableProperty]
    private TData[] _ungroupedData = [];

    [ObservableProperty]
    private TGroup[] _data = [];

    protected abstract TData[] GetDataFromQuery(IDictionary<string, object> query);

    protected abstract IEnumerable<TGroup> GroupData(IEnumerable<TData> data);
    protected abstract IOrderedEnumerable<TData> OrderUngroupData(IEnumerable<TData> data);
    protected abstract IOrderedEnumerable<TGroup> OrderGroupData(IEnumerable<TGroup> group);

    /// <summary>
    /// Stored settings keys become this prefix plus a suffix, e.g. "Foo::ShowDoneIndex" when TData
    /// is named Foo.
    /// </summary>
    protected virtual string checklistSettingsPrefix => typeof(TData).Name;
    
    protected GroupingSearchableQueryAttributableViewModel(ILogger<TViewModel> logger, IAppSettings appSettings,
        string filter = "")
    {
        this.logger = logger;
        AppSettings = appSettings;
        _filter = filter;

        // Initialize runs inside the base constructor, so an override of
        // LoadAdditionalChecklistSettings executes before the derived constructor body has run.
        Initialize();
    }

    /// <summary>
    /// async void cannot be awaited by the caller, so failures from GetDataFromQuery, DataLoaded or
    /// the search are caught and logged here.
    /// </summary>
    public async void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        try
        {
            if (query.Any())
            {
                AllData = GetDataFromQuery(query);
                // Clearing the dictionary means a later call with this same instance fails the
                // Any() check and leaves the data alone.
                query.Clear();
                // Force a refresh for the new data.
                _lastSearchTerm = Guid.NewGuid().ToString();

                await DataLoaded();

                SearchCommand.Execute(null);
            }
        }
        catch (Exception exception)
        {
            logger.LogError(exception, exception.Message);
        }
    }

    protected virtual Task DataLoaded() => Task.CompletedTask;

    protected virtual IEnumerable<TData> PrefilterAllData(TData[] data) => data;
    
    protected virtual void LoadAdditionalChecklistSettings(SafeDictionary<string, object> settings)
    {
    }
    
    protected virtual void ResetAdditionalChecklistSettings()
    {
    }

    protected virtual void StoreAdditionalChecklistSettings(SafeDictionary<string, object> settings)
    {
    }
    
    private void Initialize()
    {
        // The final argument is true only when TData derives from DefaultProgressBaseModel, the
        // type whose Progress the done filter reads.
        PageSettings.LoadData(checklistSettingsPrefix, AppSettings.ChecklistSettings, true, typeof(TData).IsSubclassOf(typeof(DefaultProgressBaseModel)));
        LoadAdditionalChecklistSettings(AppSettings.ChecklistSettings);
    }

    [RelayCommand]
    private void Search()
    {
        try
        {
            if (AllData == null)
                return;

            if (Data is {Length: > 0} && _lastSearchTerm == Filter)
                return;

            _lastSearchTerm = Filter;
            
            logger.LogInformation("Search for term: " + _lastSearchTerm);
            var filteredData = PrefilterAllData(AllData);
            // ShowDoneIndex 0 shows everything, 1 keeps items whose Progress is false, and 2 keeps
            // those whose Progress is true. Items that are not DefaultProgressBaseModel give null,
            // so 1 and 2 drop them.
            if (PageSettings.ShowDoneVisible && PageSettings.ShowDoneIndex != 0)
            {
                filteredData = filteredData.Where(e =>
                    (PageSettings.ShowDoneIndex == 1 && (e as DefaultProgressBaseModel)?.Progress == false) ||
                    (PageSettings.ShowDoneIndex == 2 &&
                     (e as DefaultProgressBaseModel)?.Progress == true));
            }

            // SortOrderIndex 0 keeps the subclass order; any other value reverses it. Groups at
            // the next step follow the same rule.
            IEnumerable<TData> preGrouping =
                PageSettings.SortOrderIndex == 0
                    ? OrderUngroupData(filteredData.Where(d => d.DoesMatch(_lastSearchTerm)))
                    : OrderUngroupData(filteredData.Where(d => d.DoesMatch(_lastSearchTerm))).Reverse();

            // Materialized into a list so hidden entries can be removed with RemoveAll after
            // grouping.
            List<TData> ungroupedData = preGrouping.ToList();
            
            var currentGrouped = GroupData(ungroupedData);

            var orderedGroups =
                PageSettings.SortOrderIndex == 0
                    ? OrderGroupData(currentGrouped)
                    : OrderGroupData(currentGrouped).Reverse();


            List<TGroup> grouped = orderedGroups.ToList();

            List<string> entriesToRemove = new List<string>();
            // A group is hidden only when GroupFilter has an entry for its HeaderKey whose Value
            // is false; a missing entry or a null GroupFilter keeps it. Example: with {A:false,
            // B:true}, group A holding keys k1 and k2 is dropped, and so are k1 and k2 from the
            // flat list.
            foreach (var group in grouped.Where(g => PageSettings.GroupFilter?.FirstOrDefault(f => f.Key == g.HeaderKey)?.Value == false))
            {
                entriesToRemove.AddRange(group.Select(x => x.Key));
            }

            ungroupedData.RemoveAll(d => entriesToRemove.Contains(d.Key));
            grouped.RemoveAll(g => PageSettings.GroupFilter?.FirstOrDefault(f => f.Key == g.HeaderKey)?.Value == false);

            UngroupedData = ungroupedData.ToArray();
            Data = grouped.ToArray();
        }
        catch (Exception exception)
        {
            logger.LogError(exception, exception.Message);
        }
    }

    [RelayCommand]
    private async Task ShowSettings()
    {
        //Force a refresh everytime the settings popup closes.
        _lastSearchTerm = Guid.NewGuid().ToString();

        var popup = new CollectablePageSettingsPopup(PageSettings);
        var result = await AppShell.InternalCurrent.ShowPopupAsync<CollectablePageSettingsPopupResult>(popup);

        // Tapping outside counts as Close, so settings are saved and the search reruns. Any other
        // result saves nothing, though the GUID set above still forces the next search to run.
        if (result.WasDismissedByTappingOutsideOfPopup || result.Result == CollectablePageSettingsPopupResult.Close)
        {
            SettingsClosed();
        }
        else if (result.Result == CollectablePageSettingsPopupResult.Reset)
        {
            ResetSettings();
        }
    }
    
    private void ResetSettings()
    {
        ResetAdditionalChecklistSettings();
        
        PageSettings.ShowDoneIndex = 0;
        PageSettings.SortOrderIndex = 0;
        PageSettings.SelectedSortByFilterIndex = 0;
        // Grouping goes back on only for pages that support it.
        PageSettings.GroupEntries = PageSettings.SupportsGrouping;
        if (PageSettings.SettingsPopupGroups is {Length : > 0})
        {
            foreach (var group in PageSettings.SettingsPopupGroups)
            {
                group.Reset();
            }
        }
                        
        // Persists the reset values and reruns the search.
        SettingsClosed();
            
        // An empty property name signals that every property changed, so all bindings re-read.
        OnPropertyChanged(new PropertyChangedEventArgs(string.Empty));
    }
    
    private void SettingsClosed()
    {
        SafeDictionary<string, object> settings = AppSettings.ChecklistSettings;

        StoreAdditionalChecklistSettings(settings);
        settings[checklistSettingsPrefix + "::ShowDoneIndex"] = PageSettings.ShowDoneIndex;
        settings[checklistSettingsPrefix + "::SortOrderIndex"] = PageSettings.SortOrderIndex;
        settings[checklistSettingsPrefix + "::GroupEntries"] = PageSettings.GroupEntries;
        // GroupFilter is stored as a JSON string; a null SettingsPopupGroups is written as an
        // empty array using the custom converter.
        settings[checklistSettingsPrefix + "::GroupFilter"] = JsonConvert.SerializeObject(PageSettings.GroupFilter);
        settings[checklistSettingsPrefix + "::SettingsPopupGroups"] = JsonConvert.SerializeObject(PageSettings.SettingsPopupGroups ?? [], new SettingsJsonConverter());
        
        // Assigned back through the property setter even though the same dictionary instance was
        // modified.
        AppSettings.ChecklistSettings = settings;

        SearchCommand.Execute(null);
    }

    partial void OnFilterChanged(string value)
    {
        // Clearing the filter reruns the search at once; a non-empty value waits for SearchCommand
        // to be invoked.
        if (string.IsNullOrEmpty(value))
            SearchCommand.Execute(null);
    }
}
