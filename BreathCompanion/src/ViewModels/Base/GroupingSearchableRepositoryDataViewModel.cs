/*
 * Loads every record of one data type from a repository in the background, then turns it into a
 * filtered, sorted flat list and a sorted list of groups for a page to bind to. Search is the
 * single pipeline for this. It prefilters, applies the done-state filter and the text filter,
 * orders the items, groups them, orders the groups and drops groups switched off in the page
 * settings. Page settings are read from AppSettings.ChecklistSettings at construction. They are
 * written back under keys starting with checklistSettingsPrefix whenever the settings popup is
 * closed or reset, and the search then reruns. Derived view models supply the grouping and both
 * orderings.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using BreathCompanion.Extensions;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Pages.Popups.SettingsPopup;
using BreathCompanion.Repositories.Base;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace BreathCompanion.ViewModels.Base
{
    public abstract partial class GroupingSearchableRepositoryDataViewModel<TGroup, TData, TViewModel> : BaseViewModel, IBaseDataViewModel where TGroup : ObservableCollection<TData>, IGroupHeader where TData : ISearchable where TViewModel : GroupingSearchableRepositoryDataViewModel<TGroup, TData, TViewModel>
    {
        protected readonly ILogger<TViewModel> logger;
        protected IAppSettings AppSettings;
        protected IDatabaseRepository<TData> DatabaseRepository;

        /// <summary>
        /// Full unfiltered record set; it stays null until the background load finishes, and Search
        /// does nothing while it is null.
        /// </summary>
        [ObservableProperty]
        private TData[] _allData;

        [ObservableProperty]
        private string _filter;

        /// <summary>
        /// Filter text of the last search that ran; Search skips its work when Filter still equals
        /// it and groups exist.
        /// </summary>
        private string _lastSearchTerm = string.Empty;

        [ObservableProperty]
        private CollectablePageSettings _pageSettings = new CollectablePageSettings();

        /// <summary>
        /// Flat search result; it and Data start empty and each successful Search replaces them as
        /// whole arrays rather than editing them in place.
        /// </summary>
        [ObservableProperty]
        private TData[] _ungroupedData = Array.Empty<TData>();

        [ObservableProperty]
        private TGroup[] _data = Array.Empty<TGroup>();

        protected GroupingSearchableRepositoryDataViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, IDatabaseRepository<TData> databaseRepository, string filter = "")
        {
            this.logger = logger;
            this.AppSettings = appSettings;
            this.DatabaseRepository = databaseRepository;
            _filter = filter;

            // Initialize calls virtual members, so overrides of checklistSettingsPrefix and
            // LoadAdditionalChecklistSettings run before the derived constructor body and can only
            // rely on state set before this point.
            this.Initialize();
        }



        /// <summary>
        /// Search calls these three in order: OrderUngroupData on the matching items, GroupData on
        /// that ordered list, then OrderGroupData on the groups; a nonzero SortOrderIndex reverses
        /// both orderings.
        /// </summary>
        protected abstract IEnumerable<TGroup> GroupData(IEnumerable<TData> data);

        protected abstract IOrderedEnumerable<TData> OrderUngroupData(IEnumerable<TData> data);

        protected abstract IOrderedEnumerable<TGroup> OrderGroupData(IEnumerable<TGroup> group);

        /// <summary>
        /// Runs from the background load after AllData is assigned and before the first search, not
        /// from the UI thread.
        /// </summary>
        protected virtual Task DataLoaded()
        {
            return Task.CompletedTask;
        }

        protected virtual IEnumerable<TData> PrefilterAllData(TData[] data)
        {
            return data;
        }

        protected virtual void LoadAdditionalChecklistSettings(SafeDictionary<string, object> settings)
        {

        }

        protected virtual void ResetAdditionalChecklistSettings()
        {

        }

        protected virtual void StoreAdditionalChecklistSettings(SafeDictionary<string, object> settings)
        {

        }

        protected virtual string checklistSettingsPrefix
        {
            get
            {
                return typeof(TData).Name;
            }
        }

        protected virtual Task<IEnumerable<TData>> GetAllDataFromRepository()
        {
            return DatabaseRepository.GetAllAsync();
        }

        private void Initialize()
        {
            // The last argument tells LoadData whether TData derives from
            // DefaultProgressBaseModel, the only kind of item the done-state filter in Search can
            // keep.
            PageSettings.LoadData(checklistSettingsPrefix, this.AppSettings.ChecklistSettings, true, typeof(TData).IsSubclassOf(typeof(DefaultProgressBaseModel)));
            this.LoadAdditionalChecklistSettings(this.AppSettings.ChecklistSettings);

            // The repository call starts on the thread pool so construction returns at once; this
            // outer catch only sees exceptions thrown synchronously by GetAllDataFromRepository,
            // because the continuation's task is not awaited.
            Task.Run(() =>
            {
                try
                {
                    this.GetAllDataFromRepository().ContinueWith(async (data) =>
                    {
                        // Awaiting the antecedent rethrows a repository failure inside this
                        // continuation, where it is logged, so DataLoaded and the first
                        // search do not run.
                        try
                        {
                            this.AllData = (await data).ToArray();
                            await DataLoaded();
                            this.SearchCommand.Execute(null);
                        }
                        catch (Exception ex)
                        {
                            this.logger.LogError(ex, ex.Message);
                        }
                    });
                }
                catch (Exception ex)
                {
                    this.logger.LogError(ex, ex.Message);
                }
            });
        }

        [RelayCommand]
        void Search()
        {
            try
            {
                if (this.AllData == null) return;
                // Example: after a search for "ab" produced groups, a second run with Filter still
                // "ab" returns here; if the last search produced no groups, it runs again anyway.
                if (Data != null && Data.Any() && _lastSearchTerm == Filter) return;

                _lastSearchTerm = Filter;
                this.logger.LogInformation("Search for term: " + _lastSearchTerm);

                var searchedData = PrefilterAllData(this.AllData);

                // ShowDoneIndex 1 keeps items whose Progress is false and 2 keeps those whose
                // Progress is true; items that are not DefaultProgressBaseModel fail both tests,
                // so any nonzero index removes them.
                if (PageSettings.ShowDoneVisible && PageSettings.ShowDoneIndex != 0)
                {
                    searchedData = searchedData.Where(e =>
                    {
                        return (PageSettings.ShowDoneIndex == 1 && (e as DefaultProgressBaseModel)?.Progress == false) || (PageSettings.ShowDoneIndex == 2 && ((e as DefaultProgressBaseModel)?.Progress ?? false) == true);
                    });
                }

                var sortedUngroupData = PageSettings.SortOrderIndex != 0 ? OrderUngroupData(searchedData.Where(d => d.DoesMatch(_lastSearchTerm))).Reverse() : OrderUngroupData(searchedData.Where(d => d.DoesMatch(_lastSearchTerm)));
                // Kept as a List so the group filter below can remove items from it.
                var data = sortedUngroupData.ToList();
                var groupedData = GroupData(data);
                var sortedData = PageSettings.SortOrderIndex != 0 ? OrderGroupData(groupedData).Reverse() : OrderGroupData(groupedData);

                var convertedData = sortedData.ToList();

                List<string> entriesToRemove = new List<string>();

                // A group is hidden only when GroupFilter has an entry for its HeaderKey set to
                // false, and groups with no entry stay; e.g. with A=false and B=true, groups A
                // (keys 1, 2), B (3) and C (4) leave groups B and C and flat items 3 and 4.
                foreach (var tInvalidGroup in convertedData.Where(g => PageSettings.GroupFilter.FirstOrDefault(f => f.Key == g.HeaderKey)?.Value == false))
                {
                    entriesToRemove.AddRange(tInvalidGroup.Select(x => x.Key));
                }

                // Items of hidden groups are removed from the flat list by Key, so both outputs
                // agree on what is visible.
                data.RemoveAll(d => entriesToRemove.Contains(d.Key));
                convertedData.RemoveAll(g => PageSettings.GroupFilter.FirstOrDefault(f => f.Key == g.HeaderKey)?.Value == false);

                this.UngroupedData = data.ToArray();
                this.Data = convertedData.ToArray();
            }
            catch (Exception ex)
            {
                // On failure the previous UngroupedData and Data stay as they were, while
                // _lastSearchTerm already holds the new term.
                this.logger.LogError(ex, ex.Message);
            }
        }

        [RelayCommand]
        async Task ShowSettings()
        {
            // A fresh GUID string can't equal Filter, so however the popup closes, the next Search
            // recomputes with the possibly changed settings.
            this._lastSearchTerm = Guid.NewGuid().ToString();
            var popup = new CollectablePageSettingsPopup(PageSettings);
            var result = await AppShell.InternalCurrent.ShowPopupAsync<CollectablePageSettingsPopupResult>(popup);

            // Tapping outside counts as Close, so settings are saved and the search reruns; any
            // other result leaves stored settings untouched.
            if (result.WasDismissedByTappingOutsideOfPopup || result.Result == CollectablePageSettingsPopupResult.Close)
            {
                this.SettingsClosed();
            }
            else if (result.Result == CollectablePageSettingsPopupResult.Reset)
            {
                this.ResetSettings();
            }
        }

        private void ResetSettings()
        {
            this.ResetAdditionalChecklistSettings();
            PageSettings.ShowDoneIndex = 0;
            PageSettings.SortOrderIndex = 0;
            PageSettings.SelectedSortByFilterIndex = 0;
            // Grouping is switched back on exactly when the page supports it.
            PageSettings.GroupEntries = PageSettings.SupportsGrouping;

            if (PageSettings.SettingsPopupGroups?.Any() ?? false)
            {
                foreach (ISettingsPopupGroup settingsGroup in PageSettings.SettingsPopupGroups)
                {
                    settingsGroup.Reset();
                }
            }

            // Saving and searching come first; the PropertyChanged event with an empty name then
            // tells bindings that every property may have changed, which refreshes controls bound
            // to the reset settings.
            this.SettingsClosed();
            this.OnPropertyChanged(new PropertyChangedEventArgs(string.Empty));
        }

        private void SettingsClosed()
        {
            var settings = AppSettings.ChecklistSettings;

            this.StoreAdditionalChecklistSettings(settings);

            // Keys take the form prefix::name, e.g. Foo::ShowDoneIndex for a TData type named Foo
            // with the default prefix; this dictionary is what PageSettings.LoadData is given on
            // the next construction.
            settings[$"{this.checklistSettingsPrefix}::ShowDoneIndex"] = PageSettings.ShowDoneIndex;
            settings[$"{this.checklistSettingsPrefix}::SortOrderIndex"] = PageSettings.SortOrderIndex;
            settings[$"{this.checklistSettingsPrefix}::GroupEntries"] = PageSettings.GroupEntries;
            // GroupFilter and the popup groups are stored as JSON strings, the popup groups going
            // through SettingsJsonConverter and a null list being written as an empty array.
            settings[$"{this.checklistSettingsPrefix}::GroupFilter"] = JsonConvert.SerializeObject(PageSettings.GroupFilter);
            settings[$"{this.checklistSettingsPrefix}::SettingsPopupGroups"] = JsonConvert.SerializeObject(PageSettings.SettingsPopupGroups ?? Array.Empty<ISettingsPopupGroup>(), new SettingsJsonConverter());

            // The same dictionary, now updated, is assigned back through the property so its
            // setter runs.
            this.AppSettings.ChecklistSettings = settings;

            this.SearchCommand.Execute(null);
        }

        partial void OnFilterChanged(string value)
        {
            // Typing alone does not search; only clearing the filter triggers an immediate search
            // that restores the full list.
            if (string.IsNullOrEmpty(value))
            {
                this.SearchCommand.Execute(null);
            }
        }
    }
}
