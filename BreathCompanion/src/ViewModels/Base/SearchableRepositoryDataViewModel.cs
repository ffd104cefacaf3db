/*
 * Base view model that loads a set of searchable records from a database repository in the
 * background and exposes a filtered, sorted copy for display. Construction restores the page
 * settings from the app's checklist settings. A background task then fills AllData, calls the
 * DataLoaded hook and runs Search. Search applies the prefilter hook, an optional done/not-done
 * filter, the text match and the subclass's ordering, which is reversed when a non-zero sort order
 * is chosen. The settings popup writes its choices back under type-prefixed keys and reruns
 * Search.
 */
using System.ComponentModel;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Repositories.Base;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace BreathCompanion.ViewModels.Base
{
    public abstract partial class SearchableRepositoryDataViewModel<TData, TViewModel> : BaseViewModel, IBaseDataViewModel
        where TData : ISearchable
        where TViewModel : SearchableRepositoryDataViewModel<TData, TViewModel>
    {
        /// <summary>
        /// AllData holds the full, unfiltered load, and Data holds what is shown. AllData stays
        /// null until the background load finishes, and Search returns early until then.
        /// </summary>
        [ObservableProperty]
        private TData[] _allData;

        protected readonly ILogger<TViewModel> logger;
        protected IAppSettings AppSettings;
        protected IDatabaseRepository<TData> DatabaseRepository;

        [ObservableProperty]
        private string _filter;

        [ObservableProperty]
        CollectablePageSettings _pageSettings = new CollectablePageSettings();

        [ObservableProperty]
        private TData[] _data = Array.Empty<TData>();

        /// <summary>
        /// Term used by the last completed search. Search compares the filter against it so that
        /// repeated calls with the same filter can skip recomputing.
        /// </summary>
        private string _lastSearchTerm = string.Empty;

        protected abstract IOrderedEnumerable<TData> OrderData(IEnumerable<TData> data);
        /// <summary>
        /// Prefix for the settings keys. For a data type named Item the keys become
        /// "Item::ShowDoneIndex" and so on.
        /// </summary>
        protected virtual string checklistSettingsPrefix => typeof(TData).Name;

        protected SearchableRepositoryDataViewModel(
            ILogger<TViewModel> logger, 
            IAppSettings appSettings,
            IDatabaseRepository<TData> databaseRepository,
            string filter = "")
        {
            this.logger = logger;
            AppSettings = appSettings;
            DatabaseRepository = databaseRepository;
            _filter = filter;

            // Initialize runs inside the base constructor, so any overridden hooks it calls run
            // before the derived constructor body.
            Initialize();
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

        protected virtual Task<IEnumerable<TData>> GetAllDataFromRepository() => DatabaseRepository.GetAllAsync();

        private void Initialize()
        {
            // The last argument is true only when TData derives from DefaultProgressBaseModel,
            // which marks whether a progress filter can apply.
            this.PageSettings.LoadData(checklistSettingsPrefix, this.AppSettings.ChecklistSettings, false, typeof(TData).IsSubclassOf(typeof(DefaultProgressBaseModel)));

            this.LoadAdditionalChecklistSettings(this.AppSettings.ChecklistSettings);

            // The load is fire-and-forget. Errors are logged, not thrown, and on failure AllData
            // stays null, so Search keeps returning early.
            _ = Task.Run(async () =>
            {
                try
                {
                    this.AllData = (await GetAllDataFromRepository()).ToArray();

                    await this.DataLoaded();

                    this.SearchCommand.Execute(null);
                }
                catch (Exception e)
                {
                    logger.LogError(e, e.Message);
                }
            });
        }

        /// <summary>
        /// Only clearing the filter starts a search by itself; any other text change waits for
        /// SearchCommand.
        /// </summary>
        partial void OnFilterChanged(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                SearchCommand.Execute(null);
            }
        }

        [RelayCommand]
        private void Search()
        {
            try
            {
                if (AllData == null)
                {
                    return;
                }

                // Skips the search when the term is unchanged and results already exist. An empty
                // Data always reruns it.
                if (Data != null && Data.Any() && _lastSearchTerm == Filter)
                {
                    return;
                }

                _lastSearchTerm = Filter;


                logger.LogInformation("Search for term: " + _lastSearchTerm);

                IEnumerable<TData> filteredData = this.PrefilterAllData(AllData);

                if (this.PageSettings.ShowDoneVisible)
                {
                    if (this.PageSettings.ShowDoneIndex != 0)
                    {
                        // Index 1 keeps items whose Progress is false, and index 2 keeps those
                        // whose Progress is true. An item that is not a DefaultProgressBaseModel
                        // casts to null and is dropped in both cases.
                        filteredData = filteredData.Where(e =>
                            (this.PageSettings.ShowDoneIndex == 1 && (e as DefaultProgressBaseModel)?.Progress == false)
                            ||
                            (this.PageSettings.ShowDoneIndex == 2 && ((e as DefaultProgressBaseModel)?.Progress ?? false)));
                    }
                }

                List<TData> newData;
                // A non-zero SortOrderIndex reverses the subclass order, so an ascending order
                // becomes descending.
                if (this.PageSettings.SortOrderIndex != 0)
                {
                    newData = this.OrderData(filteredData.Where(d => d.DoesMatch(_lastSearchTerm))).Reverse().ToList();
                }
                else
                {
                    newData = this.OrderData(filteredData.Where(d => d.DoesMatch(_lastSearchTerm))).ToList();
                }


                this.Data = newData.ToArray();
            }
            catch (Exception e)
            {
                logger.LogError(e, e.Message);
            }
        }

        [RelayCommand]
        private async Task ShowSettings()
        {
            // A fresh random term cannot match the filter, so the next Search recomputes even when
            // the filter text is unchanged.
            _lastSearchTerm = Guid.NewGuid().ToString();
            var popup = new CollectablePageSettingsPopup(this.PageSettings);
            var result = await AppShell.InternalCurrent.ShowPopupAsync<CollectablePageSettingsPopupResult>(popup);

            // Tapping outside the popup counts as Close and saves the settings; any other result
            // saves nothing.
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

            this.PageSettings.ShowDoneIndex = 0;
            this.PageSettings.SortOrderIndex = 0;
            this.PageSettings.SelectedSortByFilterIndex = 0;
            this.PageSettings.GroupEntries = false;

            if (this.PageSettings.SettingsPopupGroups != null && this.PageSettings.SettingsPopupGroups.Any())
            {
                foreach (var group in this.PageSettings.SettingsPopupGroups)
                {
                    group.Reset();
                }
            }

            this.SettingsClosed();
            // An empty property name tells bindings that every property changed, so the whole page
            // refreshes.
            this.OnPropertyChanged(new PropertyChangedEventArgs(string.Empty));

        }

        private void SettingsClosed()
        {
            // The settings dictionary is updated in place and then assigned back, so the
            // AppSettings setter receives the updated dictionary.
            SafeDictionary<string, object> _ChecklistSettings = AppSettings.ChecklistSettings;

            this.StoreAdditionalChecklistSettings(_ChecklistSettings);

            _ChecklistSettings[checklistSettingsPrefix + "::ShowDoneIndex"] = this.PageSettings.ShowDoneIndex;
            _ChecklistSettings[checklistSettingsPrefix + "::SortOrderIndex"] = this.PageSettings.SortOrderIndex;

            // Popup groups are stored as JSON written with the custom converter; a null group list
            // is stored as an empty array.
            _ChecklistSettings[checklistSettingsPrefix + "::SettingsPopupGroups"] = JsonConvert.SerializeObject(this.PageSettings.SettingsPopupGroups ?? Array.Empty<Pages.Popups.SettingsPopup.ISettingsPopupGroup>(), [new Pages.Popups.SettingsPopup.SettingsJsonConverter()]);

            this.AppSettings.ChecklistSettings = _ChecklistSettings;

            // Because ShowSettings replaced the last term, this search always recomputes with the
            // new settings.
            SearchCommand.Execute(null);
        }
    }
}
