/*
 * Holds a full array of searchable items and rebuilds two views of it: a flat ordered list and an
 * ordered list of groups, both filtered by the search term, by completion state and by per-group
 * visibility. The constructor stores the data and runs Initialize, which loads the page settings
 * from the app's checklist settings and then searches once DataLoaded has finished. Derived
 * classes supply grouping and ordering, and can load, reset and store extra settings. ShowSettings
 * opens a popup, and closing or resetting it writes the settings back under type-prefixed keys and
 * searches again. The shared _lastSearchTerm field lets Search skip repeated work.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Pages.Popups.SettingsPopup;
using BreathCompanion.Helpers;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace BreathCompanion.ViewModels.Base;

public abstract partial class GroupingSearchableDirectDataViewModel<TGroup, TData, TViewModel> : BaseViewModel, IBaseDataViewModel
    where TGroup : ObservableCollection<TData>, IGroupHeader
    where TData:ISearchable
    where TViewModel: GroupingSearchableDirectDataViewModel<TGroup,TData,TViewModel>
{
    #region Properties


    protected readonly ILogger<TViewModel> logger;
    protected IAppSettings AppSettings;

    [ObservableProperty]
    private TData[] _allData;

    [ObservableProperty]
    [NotNull]
    string _filter;

    [ObservableProperty]
    [NotNull]
    private CollectablePageSettings _pageSettings = new CollectablePageSettings();

    [ObservableProperty]
    [NotNull]
    TData[] _ungroupedData = [];

    [ObservableProperty]
    [NotNull]
    TGroup[] _data = [];

    /// <summary>
    /// Prefix for settings keys, which are written as prefix, "::", property name. For example, a
    /// TData named Item gives "Item::SortOrderIndex".
    /// </summary>
    protected virtual string checklistSettingsPrefix => typeof(TData).Name;    

    #endregion

    #region Constructor

    protected GroupingSearchableDirectDataViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, TData[] data, string filter = "")
    {
        this.logger = logger;
        this.AppSettings = appSettings;
        this._allData = data;
        this._filter = filter;

        // Called from the base constructor, so overridden hooks such as checklistSettingsPrefix
        // and LoadAdditionalChecklistSettings run before any derived constructor body and must not
        // depend on fields set there.
        Initialize();
    }
    protected virtual Task DataLoaded()
    {
        return Task.CompletedTask;
    }

    /// <summary>
    /// Search returns early when Filter still equals this value and Data is non-empty.
    /// </summary>
    string _lastSearchTerm = string.Empty;

    protected virtual IEnumerable<TData> PrefilterAllData(TData[] data)
    {
        return data;
    }

    protected abstract IEnumerable<TGroup> GroupData(IEnumerable<TData> data);
    protected abstract IOrderedEnumerable<TData> OrderUngroupData(IEnumerable<TData> data);
    protected abstract IOrderedEnumerable<TGroup> OrderGroupData(IEnumerable<TGroup> group);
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
        // The last argument is true only when TData derives from DefaultProgressBaseModel.
        this.PageSettings.LoadData(checklistSettingsPrefix, this.AppSettings.ChecklistSettings, true,
            typeof(TData).IsSubclassOf(typeof(DefaultProgressBaseModel)));

        this.LoadAdditionalChecklistSettings(this.AppSettings.ChecklistSettings);
        // ContinueWith runs the search whether the DataLoaded task completed or faulted.
        this.DataLoaded().ContinueWith((_) => SearchCommand.Execute(null));
    }
    #endregion

    #region Commands

    [RelayCommand]
    void Search()
    {
        try
        {
            if (this.AllData == null)
            {
                return;
            }
            // An empty Data never triggers the skip, so a search that found nothing always runs
            // again.
            if (this.Data != null && this.Data.Any() && _lastSearchTerm == this.Filter)
            {
                return;
            }

            _lastSearchTerm = this.Filter;
            this.logger.LogInformation("Search for term: " + _lastSearchTerm);

            var data = this.PrefilterAllData(this.AllData);

            // ShowDoneIndex 0 applies no filter, 1 keeps items whose Progress is false, and 2
            // keeps items whose Progress is true. Items that are not DefaultProgressBaseModel
            // yield null and are dropped for 1 and 2.
            if (this.PageSettings.ShowDoneVisible && this.PageSettings.ShowDoneIndex != 0)
            {
                data = data.Where(e=> (this.PageSettings.ShowDoneIndex == 1 && (e as DefaultProgressBaseModel)?.Progress == false) ||
                                        (this.PageSettings.ShowDoneIndex == 2 && (e as DefaultProgressBaseModel)?.Progress == true));
            }

            // SortOrderIndex 0 keeps the derived ordering and any other value reverses it. The
            // same rule is applied to the groups below.
            List<TData> filteredData = (PageSettings.SortOrderIndex == 0 ? this.OrderUngroupData(data.Where(d => d.DoesMatch(_lastSearchTerm)))
                                            : this.OrderUngroupData(data.Where(d => d.DoesMatch(_lastSearchTerm))).Reverse()).ToList();
            IEnumerable<TGroup> group = this.GroupData(filteredData);
            List<TGroup> filteredGroupedData = (PageSettings.SortOrderIndex == 0 ? this.OrderGroupData(group)
                                            : this.OrderGroupData(group).Reverse()).ToList();

            List<string> entriesToRemove = new();
            // A group is hidden only when GroupFilter has an entry for its HeaderKey with Value
            // false; groups without an entry stay. For example, if group A is false and holds keys
            // k1 and k2, both keys leave UngroupedData and A leaves Data, so the two views agree.
            foreach (TGroup filteredGroup in filteredGroupedData.Where(g=> PageSettings.GroupFilter.FirstOrDefault(f => f.Key == g.HeaderKey)?.Value == false))
            {
                entriesToRemove.AddRange(filteredGroup.Select(x => x.Key));
            }

            filteredData.RemoveAll(d => entriesToRemove.Contains(d.Key));
            filteredGroupedData.RemoveAll(g => PageSettings.GroupFilter.FirstOrDefault(f => f.Key == g.HeaderKey)?.Value == false);

            this.UngroupedData = filteredData.ToArray();
            this.Data = filteredGroupedData.ToArray();
        }
        catch (Exception exception)
        {
            // On failure the previous UngroupedData and Data remain, while _lastSearchTerm may
            // already hold the new term.
            this.logger.LogError(exception, exception.Message);
        }
    }

    [RelayCommand]
    async Task ShowSettings()
    {
        // A fresh random value makes the skip check in Search fail, so the search run after
        // closing rebuilds the views with the changed settings.
        this._lastSearchTerm = Guid.NewGuid().ToString();
        CollectablePageSettingsPopup popup = new CollectablePageSettingsPopup(this.PageSettings);
        IPopupResult<CollectablePageSettingsPopupResult> result = await AppShell.InternalCurrent.ShowPopupAsync<CollectablePageSettingsPopupResult>(popup);
        // Dismissing by tapping outside counts as Close. Any other result neither stores the
        // settings nor searches.
        if (result.WasDismissedByTappingOutsideOfPopup || result.Result == CollectablePageSettingsPopupResult.Close)
        {
            this.SettingsClosed();
        }
        else if(result.Result == CollectablePageSettingsPopupResult.Reset)
        {
            this.ResetSettings();
        }        
    }

    private void ResetSettings()
    {
        this.ResetAdditionalChecklistSettings();

        this.PageSettings.ShowDoneIndex = 0;
        this.PageSettings.SortOrderIndex = 0;
        this.PageSettings.SelectedSortByFilterIndex = 0;
        // Grouping is switched back on only when the page supports it.
        this.PageSettings.GroupEntries = this.PageSettings.SupportsGrouping;
        if(this.PageSettings.SettingsPopupGroups?.Any() == true)
        {
            foreach (ISettingsPopupGroup group in this.PageSettings.SettingsPopupGroups)
            {
                group.Reset();
            }
        }
        this.SettingsClosed();
        // An empty property name signals that all properties changed, so every binding refreshes.
        this.OnPropertyChanged(new PropertyChangedEventArgs(string.Empty));
    }

    private void SettingsClosed()
    {
        var settings = this.AppSettings.ChecklistSettings;

        this.StoreAdditionalChecklistSettings(settings);

        settings[checklistSettingsPrefix + "::" + nameof(this.PageSettings.ShowDoneIndex)] = this.PageSettings.ShowDoneIndex;
        settings[checklistSettingsPrefix + "::" + nameof(this.PageSettings.SortOrderIndex)] = this.PageSettings.SortOrderIndex;
        settings[checklistSettingsPrefix + "::" + nameof(this.PageSettings.GroupEntries)] = this.PageSettings.GroupEntries;
        // GroupFilter and the popup groups are stored as JSON strings. Null popup groups become an
        // empty array.
        settings[checklistSettingsPrefix + "::" + nameof(this.PageSettings.GroupFilter)] = JsonConvert.SerializeObject(this.PageSettings.GroupFilter);
        settings[checklistSettingsPrefix + "::" + nameof(this.PageSettings.SettingsPopupGroups)] = JsonConvert.SerializeObject(this.PageSettings.SettingsPopupGroups ?? [],
            new SettingsJsonConverter());

        // The settings are assigned back through the property setter rather than relying only on
        // the in-place edits.
        this.AppSettings.ChecklistSettings = settings;
        SearchCommand.Execute(null);
    }

    #endregion

    /// <summary>
    /// Only a cleared filter searches automatically. A non-empty filter waits for an explicit
    /// Search command.
    /// </summary>
    partial void OnFilterChanged(string value)
    {
        if (string.IsNullOrEmpty(value))
        {
            this.SearchCommand.Execute(null);
        }
    }
}
