/*
 * Loads AoC mission records from the repository on a background task, filters them by text and
 * done state, and exposes them both as a flat list and grouped by chapter. Each korok's Progress
 * is kept in app settings as JSON keyed by the active save slot and then by korok key.
 * LoadProgress reads that JSON back into the koroks. PropertyChanged handlers on every korok queue
 * changes and then call StoreProgress. The _isProgressLoading and _isProgressStoring flags stop a
 * load from turning into a store and a store from turning into a load. Settings popup choices are
 * written to ChecklistSettings under "AoCMission::" keys, and the search is then run again.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Pages;
using BreathCompanion.Pages.Popups;
using BreathCompanion.Pages.Popups.SettingsPopup;
using BreathCompanion.Repositories;
using BreathCompanion.ViewModels.Base;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System.ComponentModel;

namespace BreathCompanion.ViewModels
{
    public partial class AoCMissionViewModel : BaseViewModel, IRecipient<AppEvent>, IProgressEventViewModel
    {
        private readonly IAppSettings _appSettings;
        /// <summary>
        /// Tracks whether OnEntryPropertyChanged is attached to the koroks, so that Register does
        /// not attach it twice and Unregister does not detach handlers that were never attached.
        /// </summary>
        private bool _entryPropertyChangedRegistered;
        /// <summary>
        /// Set while one handler call waits for AoCMission.IsChangingKoroks to clear. Changes that
        /// arrive meanwhile are only queued, and the waiting call stores them all at once.
        /// </summary>
        private bool _alreadyWaitingForUpdate;
        /// <summary>
        /// These two flags guard against re-entry: each of LoadProgress and StoreProgress returns
        /// at once while the other one is running.
        /// </summary>
        private bool _isProgressLoading;
        private bool _isProgressStoring;
        private AoCMission[] _allData;
        /// <summary>
        /// Becomes true only after the first load finishes, so Receive ignores AppEvent messages
        /// that arrive before _allData exists.
        /// </summary>
        private bool _isLoaded = false;
        /// <summary>
        /// Holds Progress changes in the order they arrived. StoreProgress applies them over its
        /// snapshot, so for a given key the last queued value wins.
        /// </summary>
        private readonly Queue<(string key, bool progress)> _progressChangeQueue = new();

        [ObservableProperty]
        private string _filter;

        [ObservableProperty]
        private AoCMission[] _data;

        [ObservableProperty]
        private AoCMissionGroup[] _groupedData;

        [ObservableProperty]
        private CollectablePageSettings _pageSettings = new CollectablePageSettings();

        /// <summary>
        /// Share of completed koroks across all missions. For example, 30 done out of 120 gives
        /// 100/120*30, shown as "25.00%".
        /// </summary>
        public string Details => _allData is null ? null : $"{100f / _allData.Sum(d => d.Koroks.Length) * _allData.Sum(d => d.Koroks.Where(k => k.Progress).Count()):F2}%";

        public string ProgressText
        {
            get
            {
                if (_allData is null)
                    return string.Empty;

                // Both numbers are zero-padded to the digit count of the total. With a total of
                // 120 and 7 done, the format becomes "{0:D3} / {1:D3}", which gives "007 / 120".
                var sum = _allData.Sum(d => d.Koroks.Length);
                var length = sum.ToString().Length;
                return string.Format($"{{0:D{length}}} / {{1:D{length}}}", _allData.Sum(d => d.Koroks.Where(k => k.Progress).Count()), sum);
            }
        }

        public AoCMissionViewModel(IAppSettings appSettings, IAoCMissionDatabaseRepository databaseRepository)
        {
            _appSettings = appSettings;
            PageSettings.LoadData("AoCMission", appSettings.ChecklistSettings, true, true);

            // Load data
            Task.Run(async () =>
            {
                var data = await databaseRepository.GetAllAsync();
                _allData = data.ToArray();

                // Runs a first search on the loaded data before any progress has been read.
                // ProgressChanged then raises Details and ProgressText and searches again if a
                // done filter is active.
                await SearchCommand.ExecuteAsync(null);
                // Handlers are attached before LoadProgress runs, so the values it sets do raise
                // OnEntryPropertyChanged. StoreProgress returns early while _isProgressLoading is
                // set.
                RegisterDataPropertyChanged();
                _isLoaded = true;
                LoadProgress();
                ProgressChanged();
            });

            // Registers with the weak messenger so that Receive gets AppEvent messages.
            WeakReferenceMessenger.Default.Register(this);
        }

        public void Receive(AppEvent message)
        {
            if (message.Event == AppEvent.OccuredEvent.AoCMissionChanged && _isLoaded)
            {
                LoadProgress();
                ProgressChanged();
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Attaches the handlers again when the page is shown. This does nothing if they are
            // already attached or if the data has not loaded yet; in that case the constructor's
            // task attaches them after loading.
            RegisterDataPropertyChanged();
        }

        public override void ViewDisappearing()
        {
            // While the handlers are detached, Progress changes on the koroks are neither queued
            // nor stored by this view model.
            UnregisterDataPropertyChanged();
            base.ViewDisappearing();
        }

        public void RegisterDataPropertyChanged()
        {
            if (_entryPropertyChangedRegistered)
                return;

            // If the data is not loaded yet, the flag stays false so that a later call can still
            // attach the handlers.
            if (_allData is not null)
            {
                _entryPropertyChangedRegistered = true;
                foreach (var mission in _allData)
                {
                    foreach (var korok in mission.Koroks)
                    {
                        korok.PropertyChanged += OnEntryPropertyChanged;
                    }
                }
            }
        }

        public void UnregisterDataPropertyChanged()
        {
            if (!_entryPropertyChangedRegistered)
                return;

            if (_allData is not null)
            {
                _entryPropertyChangedRegistered = false;
                foreach (var mission in _allData)
                {
                    foreach (var korok in mission.Koroks)
                    {
                        korok.PropertyChanged -= OnEntryPropertyChanged;
                    }
                }
            }
        }

        private void ProgressChanged()
        {
            OnPropertyChanged(nameof(Details));
            OnPropertyChanged(nameof(ProgressText));
            if (PageSettings.ShowDoneIndex > 0)
            {
                // Refresh display if the items are displayed regarding progress
                SearchCommand.ExecuteAsync(null);
            }
        }

        [RelayCommand]
        private Task Search()
        {
            if (_allData is null)
                return Task.CompletedTask;

            var data = _allData.AsEnumerable();
            bool? showDone = null;

            // Index 0, and any value other than 1 or 2, leaves showDone null, which means no done
            // filter.
            switch (PageSettings.ShowDoneIndex)
            {
                case 1: showDone = false; break;  // Todo
                case 2: showDone = true; break;  // Done
            }

            var pre_data = new List<AoCMission>();
            foreach (var item in data)
            {
                // A mission that has koroks is kept only if SetKoroksToDisplay leaves at least one
                // of them visible. A mission without koroks is judged on its own Progress and on
                // the text filter.
                if (item.Koroks is not null && item.Koroks.Any())
                {
                    item.SetKoroksToDisplay(Filter, showDone);
                    if (item.VisibleKoroks is not null && item.VisibleKoroks.Any())
                    {
                        pre_data.Add(item);
                    }
                }
                else if (showDone.HasValue)
                {
                    if (item.Progress == showDone && item.DoesMatch(Filter))
                        pre_data.Add(item);
                }
                else if (item.DoesMatch(Filter))
                {
                    pre_data.Add(item);
                }
            }

            // Any non-zero sort index reverses the repository order.
            if (PageSettings.SortOrderIndex != 0)
                pre_data.Reverse();  // Newest
            Data = pre_data.ToArray();
            // Grouping is built from the filtered Data, not from _allData.
            GroupedData = GroupData(Data).ToArray();

            return Task.CompletedTask;
        }

        [RelayCommand]
        private async Task ShowDetails(AoCMission mission)
        {
            // Passes the whole unfiltered mission array together with the selected mission's key.
            var navigationParameter = new Dictionary<string, object>
            {
                { nameof(AoCMission), _allData },
                { nameof(AoCMission) + "Key", mission.Key }
            };
            await AppShell.InternalCurrent.GoToAsync(nameof(AoCMissionDetailPage), navigationParameter);
        }

        [RelayCommand]
        private async Task ShowSettings()
        {
            var popup = new CollectablePageSettingsPopup(PageSettings);
            var result = await AppShell.InternalCurrent.ShowPopupAsync<CollectablePageSettingsPopupResult>(popup);

            // Tapping outside the popup and choosing Close both save through HideSettings. Reset
            // goes through ResetSettings, which also calls HideSettings.
            if (result.WasDismissedByTappingOutsideOfPopup || result.Result == CollectablePageSettingsPopupResult.Close)
            {
                HideSettings();
            }
            else if (result.Result == CollectablePageSettingsPopupResult.Reset)
            {
                ResetSettings();
            }
        }

        [RelayCommand]
        private void ResetSettings()
        {
            PageSettings.ShowDoneIndex = 0;
            PageSettings.SortOrderIndex = 0;
            PageSettings.SelectedSortByFilterIndex = 0;
            PageSettings.GroupEntries = false;
            if (PageSettings.SettingsPopupGroups is not null && PageSettings.SettingsPopupGroups.Any())
                foreach (var group in PageSettings.SettingsPopupGroups)
                    group.Reset();
            HideSettings();
            Search();
            // An empty property name signals that every property changed, so all bindings,
            // including those on PageSettings, read their values again.
            OnPropertyChanged(new PropertyChangedEventArgs(string.Empty));
        }

        [RelayCommand]
        private void HideSettings()
        {
            var settings = _appSettings.ChecklistSettings;
            settings["AoCMission::ShowDoneIndex"] = PageSettings.ShowDoneIndex;
            settings["AoCMission::SortOrderIndex"] = PageSettings.SortOrderIndex;
            settings["AoCMission::SettingsPopupGroups"] = JsonConvert.SerializeObject(PageSettings.SettingsPopupGroups ?? [], new SettingsJsonConverter());
            // Assigns the changed dictionary back through the ChecklistSettings property.
            _appSettings.ChecklistSettings = settings;

            SearchCommand.Execute(null);
        }

        private IEnumerable<AoCMissionGroup> GroupData(IEnumerable<AoCMission> data)
        {
            // GroupBy keeps the order in which each Chapter first appears, so reversing Data also
            // reverses the chapter order.
            foreach (var g in data.GroupBy(e => e.Chapter))
            {
                var group = new AoCMissionGroup();

                foreach (var i in g)
                {
                    group.Add(i);
                }

                yield return group;
            }
        }

        private void LoadProgress()
        {
            if (_isProgressStoring)
                return;

            try
            {
                _isProgressLoading = true;

                // The JSON maps a save-slot index to a map from korok key to done. A null result,
                // a missing slot or a missing key all leave the korok false. For example,
                // {"0":{"k1":true}} with ActiveSaveSlot 0 marks k1 done and every other korok not
                // done.
                var dict = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, bool>>>(_appSettings.AoCMissionProgress);
                var currentSaveSlotIndex = _appSettings.ActiveSaveSlot;
                foreach (var mission in _allData)
                {
                    foreach (var korok in mission.Koroks)
                    {
                        korok.Progress = dict is not null && dict.ContainsKey(currentSaveSlotIndex) && (dict[currentSaveSlotIndex]?.ContainsKey(korok.Key) ?? false)
                            ? dict[currentSaveSlotIndex][korok.Key]
                            : false;
                    }
                }
            }
            finally
            {
                _isProgressLoading = false;
            }
        }

        private void StoreProgress()
        {
            if (_isProgressLoading)
                return;

            try
            {
                _isProgressStoring = true;

                // The snapshot contains only koroks that are currently done, each set to true. The
                // queued changes then override it, so a korok that was just unchecked gets an
                // explicit false entry.
                var dict = new Dictionary<string, bool>();
                foreach (var mission in _allData)
                {
                    foreach (var korok in mission.Koroks.Where(e => e.Progress))
                    {
                        if (!dict.ContainsKey(korok.Key))
                        {
                            dict.Add(korok.Key, korok.Progress);
                            continue;
                        }
                        if (!dict[korok.Key])
                            dict[korok.Key] = korok.Progress;
                    }
                }

                while (_progressChangeQueue.Any())
                {
                    var tuple = _progressChangeQueue.Dequeue();
                    if (dict.ContainsKey(tuple.key))
                        dict[tuple.key] = tuple.progress;
                    else
                        dict.Add(tuple.key, tuple.progress);
                }

                // Re-reads the full stored JSON so that other save slots' data is kept; only the
                // active slot's dictionary is replaced.
                var completeDict = JsonConvert.DeserializeObject<IDictionary<int, IDictionary<string, bool>>>(_appSettings.AoCMissionProgress);
                completeDict ??= new Dictionary<int, IDictionary<string, bool>>();
                var currentSaveSlotIndex = _appSettings.ActiveSaveSlot;
                if (completeDict is not null && completeDict.ContainsKey(currentSaveSlotIndex))
                {
                    completeDict[currentSaveSlotIndex] = dict;
                }
                else if (completeDict is not null)
                {
                    completeDict.Add(currentSaveSlotIndex, dict);
                }
                var serialized = JsonConvert.SerializeObject(completeDict);
                _appSettings.SetProgress(nameof(_appSettings.AoCMissionProgress), serialized);
            }
            finally
            {
                _isProgressStoring = false;
            }
        }

        private async void OnEntryPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Progress")
            {
                if (sender is AoCKorok korok)
                {
                    // Every change is queued, even when a store is already waiting, so that none
                    // is lost.
                    _progressChangeQueue.Enqueue((korok.Key, korok.Progress));

                    if (_alreadyWaitingForUpdate)
                        return;

                    try
                    {
                        _alreadyWaitingForUpdate = true;

                        // Polls every 200 ms while AoCMission.IsChangingKoroks is set, so that a
                        // bulk change ends in one store and one refresh.
                        while (AoCMission.IsChangingKoroks)
                            await Task.Delay(200);

                        StoreProgress();
                        ProgressChanged();
                    }
                    finally
                    {
                        _alreadyWaitingForUpdate = false;
                    }
                }
            }
        }
    }
}
