/*
 * Base view model that takes an array of searchable items from navigation query parameters,
 * filters it by a text term and by page settings, and publishes the ordered result in Data. The
 * constructor loads page settings stored in AppSettings.ChecklistSettings under a prefix based on
 * the element type. ApplyQueryAttributes fills AllData and then forces a search. Search skips its
 * work when the term is unchanged and Data is non-empty, so callers that need a rerun first set
 * _lastSearchTerm to a fresh GUID. The settings popup saves the settings under the same prefix and
 * searches again, while subclasses supply query parsing and ordering.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Pages.Popups.SettingsPopup;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Collections.Concurrent;

namespace BreathCompanion.ViewModels.Base {
    public abstract partial class SearchableQueryAttributableViewModel<TData, TViewModel> : BaseViewModel, IBaseDataViewModel, IQueryAttributable where TData : ISearchable where TViewModel : SearchableQueryAttributableViewModel<TData, TViewModel> {
        protected readonly ILogger<TViewModel> logger;
        protected IAppSettings AppSettings;

        [ObservableProperty]
        private TData[] _allData = null!;

        [ObservableProperty]
        private string _filter = null!;

        /// <summary>
        /// Holds the term of the last completed search; a new GUID string here differs from any
        /// realistic Filter, so the next Search is not skipped.
        /// </summary>
        private string _lastSearchTerm = string.Empty;

        [ObservableProperty]
        private CollectablePageSettings _pageSettings = new CollectablePageSettings();

        [ObservableProperty]
        private TData[] _data = Array.Empty<TData>();

        /// <summary>
        /// Prefix for stored setting keys; for a type named Foo the keys become
        /// "Foo::ShowDoneIndex" and so on, so overriding it changes which stored values are read
        /// and written.
        /// </summary>
        protected virtual string checklistSettingsPrefix => typeof(TData).Name;

        protected SearchableQueryAttributableViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, string filter = "") {
            this.logger = logger;
            AppSettings = appSettings;
            _filter = filter;

            // Initialize calls the virtual LoadAdditionalChecklistSettings, so an override runs
            // before the derived constructor's body.
            Initialize();
        }

        protected abstract TData[] GetDataFromQuery(IDictionary<string, object> query);

        /// <summary>
        /// The method is async void, so the try/catch here is the only place its exceptions are
        /// handled, including those thrown after the await.
        /// </summary>
        public async void ApplyQueryAttributes(IDictionary<string, object> query) {
            try {
                if (query.Any()) {
                    AllData = GetDataFromQuery(query);
                    // The query is cleared after reading, so a later call with the same dictionary
                    // fails the Any() check and leaves AllData as it is.
                    query.Clear();
                    await DataLoaded();
                    // Forces the search below to run even when Filter has not changed since the
                    // last search.
                    _lastSearchTerm = Guid.NewGuid().ToString();
                    SearchCommand.Execute(null);
                }
            }
            catch (Exception e) {
                logger.LogError(e, e.Message);
            }
        }

        protected virtual Task DataLoaded() {
            return Task.CompletedTask;
        }

        protected virtual IEnumerable<TData> PrefilterAllData(TData[] data) {
            return data;
        }

        protected abstract IOrderedEnumerable<TData> OrderData(IEnumerable<TData> data);

        protected virtual void LoadAdditionalChecklistSettings(SafeDictionary<string, object> settings) {

        }

        protected virtual void ResetAdditionalChecklistSettings() {

        }

        protected virtual void StoreAdditionalChecklistSettings(SafeDictionary<string, object> settings) {

        }

        private void Initialize() {
            // The last argument is true only when TData derives from DefaultProgressBaseModel, the
            // type that the done/open filter in Search casts to.
            PageSettings.LoadData(checklistSettingsPrefix, AppSettings.ChecklistSettings, false, typeof(TData).IsSubclassOf(typeof(DefaultProgressBaseModel)));
            LoadAdditionalChecklistSettings(AppSettings.ChecklistSettings);
        }

        [RelayCommand]
        private void Search() {
            try {
                if (AllData == null) {
                    return;
                }
                // An empty or null Data always reruns the search, even with the same term.
                if (Data != null && Data.Any() && _lastSearchTerm == Filter) {
                    return;
                }

                _lastSearchTerm = Filter;
                logger.LogInformation("Search for term: " + _lastSearchTerm);

                var filteredData = PrefilterAllData(AllData);

                // Show done or open.
                if (PageSettings.ShowDoneVisible && PageSettings.ShowDoneIndex != 0) {
                    // Because && binds tighter than ||, index 1 keeps items whose Progress is
                    // false and index 2 keeps those whose Progress is true. Items that are not
                    // DefaultProgressBaseModel yield null and are dropped under either index.
                    filteredData = filteredData.Where(e => PageSettings.ShowDoneIndex == 1 && (e as DefaultProgressBaseModel)?.Progress == false || PageSettings.ShowDoneIndex == 2 && (e as DefaultProgressBaseModel)?.Progress == true);
                }

                // Convert to IEnumerable<TData> after applying filter and conditional ordering.
                IEnumerable<TData> orderedData = PageSettings.SortOrderIndex != 0
                    ? OrderData(filteredData.Where(d => d.DoesMatch(_lastSearchTerm))).Reverse()
                    : OrderData(filteredData.Where(d => d.DoesMatch(_lastSearchTerm)));

                // Convert to array.
                Data = orderedData.ToList().ToArray();
            }
            catch (Exception e) {
                logger.LogError(e, e.Message);
            }
        }

        [RelayCommand]
        private async Task ShowSettings() {
            // Ensures that the search triggered when the popup closes runs even if Filter is
            // unchanged.
            _lastSearchTerm = Guid.NewGuid().ToString();
            var popup = new CollectablePageSettingsPopup(PageSettings);
            var result = await AppShell.InternalCurrent.ShowPopupAsync<CollectablePageSettingsPopupResult>(popup);

            // Tapping outside the popup is handled like Close, so settings are saved and the
            // search reruns; any other result does neither.
            if (result.WasDismissedByTappingOutsideOfPopup || result.Result == CollectablePageSettingsPopupResult.Close) {
                SettingsClosed();
            }
            else if (result.Result == CollectablePageSettingsPopupResult.Reset) {
                ResetSettings();
            }
        }

        private void ResetSettings() {
            ResetAdditionalChecklistSettings();
            PageSettings.ShowDoneIndex = 0;
            PageSettings.SortOrderIndex = 0;
            PageSettings.SelectedSortByFilterIndex = 0;
            PageSettings.GroupEntries = false;

            // A null or empty group list is skipped.
            if (PageSettings.SettingsPopupGroups != null && PageSettings.SettingsPopupGroups.Any()) {
                foreach (var group in PageSettings.SettingsPopupGroups) {
                    group.Reset();
                }
            }
            
            SettingsClosed();
            // An empty property name raises change notification for every property, so all
            // bindings refresh after the reset.
            OnPropertyChanged(string.Empty);
        }

        private void SettingsClosed() {
            var storedData = AppSettings.ChecklistSettings;
            StoreAdditionalChecklistSettings(storedData);
            storedData[checklistSettingsPrefix + "::ShowDoneIndex"] = PageSettings.ShowDoneIndex;
            storedData[checklistSettingsPrefix + "::SortOrderIndex"] = PageSettings.SortOrderIndex;
            // Null groups are stored as an empty JSON array.
            storedData[checklistSettingsPrefix + "::SettingsPopupGroups"] = JsonConvert.SerializeObject(PageSettings.SettingsPopupGroups ?? Array.Empty<ISettingsPopupGroup>(), new SettingsJsonConverter());
            AppSettings.ChecklistSettings = storedData;

            SearchCommand.Execute(null);
        }

        /// <summary>
        /// Only a cleared filter starts a search automatically; other edits wait for SearchCommand
        /// to be run.
        /// </summary>
        partial void OnFilterChanged(string value) {
            if (string.IsNullOrEmpty(value)) {
                SearchCommand.Execute(null);
            }
        }
    }
}
