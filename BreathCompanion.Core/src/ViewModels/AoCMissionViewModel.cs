/*
 * Shows a searchable checklist of missions and their korok entries, filtered by text and done
 * state and grouped by chapter. It also keeps each korok's done flag in sync with a JSON map in
 * app settings. Initialize reads the display settings, loads every mission from the repository,
 * runs a first search, then hooks each korok's PropertyChanged and applies saved progress. A korok
 * toggle queues the change and waits until AoCMission.IsChangingKoroks clears. It then writes all
 * progress back and refreshes the title, the counter and, when filtering by done state, the
 * results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using BreathCompanion.Core.Helpers;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.Model.Messages;
using BreathCompanion.Core.Model.Settings;
using BreathCompanion.Core.Repositories;
using BreathCompanion.Core.Resources;

namespace BreathCompanion.Core.ViewModels
{
    public class AoCMissionViewModel : MvxViewModel
    {
        private readonly IAppSettings _appSettings;
        private readonly IMvxMessenger _messenger;
        private readonly IAoCMissionDatabaseRepository _databaseRepository;
        private readonly IProgressDialog _progressDialog;
        /// <summary>
        /// Holds every IsDone change in arrival order. StoreProgress drains it and applies the
        /// entries over the done set it rebuilds, so an unchecked korok is saved explicitly as
        /// false.
        /// </summary>
        private readonly Queue<(string key, bool isDone)> _progressChangeQueue = new Queue<(string, bool)>();
        private MvxSubscriptionToken _subscriptionToken;

        /// <summary>
        /// Set while one change handler is waiting to store; later changes only enqueue and leave
        /// the write to that handler.
        /// </summary>
        private bool _alreadyWaitingForUpdate;
        /// <summary>
        /// Re-entry guards: LoadProgress sets IsDone values that fire the change handler, and these
        /// two flags keep loading and storing from triggering each other.
        /// </summary>
        private bool _isProgressLoading;
        private bool _isProgressStoring;

        /// <summary>
        /// Every mission as loaded from the repository; Data and GroupedData are filtered views
        /// over these same mission objects.
        /// </summary>
        private AoCMission[] _allData;

        private bool _isLoaded;

        private string _filter;
        /// <summary>
        /// 0 shows all entries, 1 only not-done ones and 2 only done ones; the search treats any
        /// other value like 0.
        /// </summary>
        private int _showDoneIndex;
        private bool _groupEntries = true;

        private bool _showSettingsPopup;
        private AoCMission[] _data;

        private AoCMissionGroup[] _groupedData;

        private MvxCommand _showSettingsCommand;
        private MvxCommand _resetSettingsCommand;
        private MvxCommand _hideSettingsCommand;

        public string Filter
        {
            get => _filter;
            set
            {
                if (_filter == value) return;
                _filter = value;
                RaisePropertyChanged(nameof(Filter));

                // Only clearing the filter reruns the search here; a non-empty filter takes effect
                // the next time SearchCommand runs.
                if (string.IsNullOrEmpty(_filter))
                {
                    SearchCommand.Execute();
                }
            }
        }

        /// <summary>
        /// Percentage of done koroks over all missions, e.g. 50 done of 200 gives 100 / 200 * 50 =
        /// 25.00; before data is loaded only the plain title is shown.
        /// </summary>
        public string Title => _allData == null
            ? AppResources.AoCMissionViewModel_Title
            : $"{AppResources.AoCMissionViewModel_Title} - {(100f / _allData.Sum(d => d.Koroks.Length) * _allData.Sum(d => d.Koroks.Count(k => k.IsDone))):F2}%";

        public string ProgressText
        {
            get
            {
                if (_allData == null) return string.Empty;

                var total = _allData.Sum(d => d.Koroks.Length);
                // Pads both counts to the digit count of the total, e.g. a total of 900 gives
                // format D3 and the text 042 / 900.
                var length = total.ToString().Length;
                return string.Format("{0:D" + length + "} / {1:D" + length + "}", _allData.Sum(d => d.Koroks.Count(k => k.IsDone)), total);
            }
        }

        public bool ShowSettingsPopup
        {
            get => _showSettingsPopup;
            private set
            {
                if (_showSettingsPopup == value)
                    return;

                _showSettingsPopup = value;
                RaisePropertyChanged(nameof(ShowSettingsPopup));
            }
        }

        public int ShowDoneIndex
        {
            get => _showDoneIndex;
            set
            {
                if (_showDoneIndex == value)
                    return;
                _showDoneIndex = value;
                RaisePropertyChanged(nameof(ShowDoneIndex));
                // Changing the done filter reruns the search at once, without the loading dialog;
                // the task is not awaited.
                SearchCommand.ExecuteAsync(false);
            }
        }

        public bool GroupEntries
        {
            get => _groupEntries;
            set
            {
                if (_groupEntries == value)
                    return;
                // Only notifies the view; no search is needed because every search fills both Data
                // and GroupedData.
                _groupEntries = value;
                RaisePropertyChanged(nameof(GroupEntries));
            }
        }

        public AoCMission[] Data
        {
            get => _data;
            private set
            {
                // Arrays compare by reference, and each search builds a new array, so every search
                // result raises the change.
                if (Equals(Data, value))
                    return;

                _data = value;
                RaisePropertyChanged(nameof(Data));
            }
        }

        public AoCMissionGroup[] GroupedData
        {
            get => _groupedData;
            private set
            {
                if (Equals(GroupedData, value))
                    return;

                _groupedData = value;
                RaisePropertyChanged(nameof(GroupedData));
            }
        }

        public MvxAsyncCommand<bool> SearchCommand { get; }

        public MvxCommand<AoCMission> ShowDetailsCommand { get; }

        public MvxCommand ShowSettingsCommand
        {
            get => _showSettingsCommand;
            set
            {
                if (Equals(_showSettingsCommand, value))
                    return;

                _showSettingsCommand = value;
                RaisePropertyChanged(nameof(ShowSettingsCommand));
            }
        }

        public MvxCommand ResetSettingsCommand
        {
            get => _resetSettingsCommand;
            set
            {
                if (Equals(_resetSettingsCommand, value))
                    return;

                _resetSettingsCommand = value;
                RaisePropertyChanged(nameof(ResetSettingsCommand));
            }
        }

        public MvxCommand HideSettingsCommand
        {
            get => _hideSettingsCommand;
            set
            {
                if (Equals(_hideSettingsCommand, value))
                    return;

                _hideSettingsCommand = value;
                RaisePropertyChanged(nameof(HideSettingsCommand));
            }
        }

        public AoCMissionViewModel(IAppSettings appSettings, IMvxMessenger messenger, IUserDialogs userDialogs, IAoCMissionDatabaseRepository databaseRepository, IMvxNavigationService navigationService)
        {
            _appSettings = appSettings;
            _messenger = messenger;
            _databaseRepository = databaseRepository;
            // Created once with AutoShow off; the search shows and hides it itself.
            _progressDialog = userDialogs.Progress(new ProgressDialogConfig
            {
                Title = AppResources.ProgressDialog_Loading,
                IsDeterministic = false,
                AutoShow = false
            });

            SearchCommand = new MvxAsyncCommand<bool>(OnSearchCommandExecute);
            // The detail view receives the whole mission list plus the selected key, not just the
            // selected mission.
            ShowDetailsCommand = new MvxCommand<AoCMission>(m => navigationService.Navigate<AoCMissionDetailViewModel, (AoCMission[] data, string key)>((_allData, m.Key)));
            ShowSettingsCommand = new MvxCommand(() => ShowSettingsPopup = true);
            ResetSettingsCommand = new MvxCommand(OnResetSettingsCommandExecute);
            HideSettingsCommand = new MvxCommand(OnHideSettingsCommandExecute);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // Settings go to the fields directly so the setters don't start a search before
            // _allData exists. A value that fails to parse sets the field to 0 or false, which
            // overrides the default true for grouping.
            var value = _appSettings.ChecklistSettings[nameof(AoCMission) + "::ShowDoneIndex"];
            if (value != null)
            {
                int.TryParse(value.ToString(), out _showDoneIndex);
            }
            value = _appSettings.ChecklistSettings[nameof(AoCMission) + "::GroupEntries"];
            if (value != null)
            {
                bool.TryParse(value.ToString(), out _groupEntries);
            }

            _allData = (await _databaseRepository.GetAllAsync()).ToArray();

            // This first search is the one that may show the loading dialog.
            await SearchCommand.ExecuteAsync(true);

            // Each korok's done flag is watched from here on. LoadProgress below then sets these
            // flags, and its writes are not stored back because StoreProgress returns while
            // _isProgressLoading is set.
            foreach (var mission in _allData)
            {
                foreach (var entry in mission.Koroks)
                {
                    entry.PropertyChanged += OnEntryPropertyChanged;
                }
            }

            // Lets the messenger handler reload progress only once _allData and the handlers
            // exist.
            _isLoaded = true;
            LoadProgress();
            ProgressChanged();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // A strong reference keeps this handler alive on its own, so ViewDisappeared must
            // unsubscribe it. An AoCMissionChanged event reloads progress from settings and
            // refreshes the display.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if(e.Event == AppEvent.OccuredEvent.AoCMissionChanged && _isLoaded)
                {
                    LoadProgress();
                    ProgressChanged();
                }
            }, MvxReference.Strong);
        }

        public override void ViewDisappeared()
        {
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }

            base.ViewDisappeared();
        }

        /// <summary>
        /// Refreshes the title and counter. A re-search is needed only while filtering by done
        /// state, because a toggle can move a korok into or out of the result.
        /// </summary>
        public void ProgressChanged()
        {
            RaisePropertyChanged(nameof(Title));
            RaisePropertyChanged(nameof(ProgressText));

            if (ShowDoneIndex > 0)
            {
                SearchCommand.ExecuteAsync(false);
            }
        }

        /// <summary>
        /// Runs synchronously and returns a completed task; the finally block hides the dialog even
        /// if filtering throws.
        /// </summary>
        private Task OnSearchCommandExecute(bool showLoading)
        {
            try
            {
                if (FormsApp.ApplicationLoaded && showLoading)
                    _progressDialog.Show();

                if(!string.IsNullOrEmpty(Filter))
                {
                    Analytics.TrackEvent("Search request", new Dictionary<string, string> { { "type", "AoCMission" }, { "filter", Filter } });
                }

                var data = _allData.AsEnumerable();
                bool? done = null;
                // 1 keeps not-done entries and 2 keeps done ones; any other value leaves done
                // null, so done state is ignored.
                switch (ShowDoneIndex)
                {
                    case 1:
                        done = false;
                        break;
                    case 2:
                        done = true;
                        break;
                }

                var result = new List<AoCMission>();
                foreach(var mission in data)
                {
                    // Missions with koroks are filtered by their entries: SetKoroksToDisplay
                    // narrows VisibleKoroks by text and done state, and the mission stays only if
                    // any remain.
                    if(mission.Koroks != null && mission.Koroks.Any())
                    {
                        mission.SetKoroksToDisplay(Filter, done);
                        if(mission.VisibleKoroks != null && mission.VisibleKoroks.Any())
                        {
                            result.Add(mission);
                        }
                    }
                    else if (done.HasValue)
                    {
                        // Missions without koroks are matched on their own done flag and text
                        // instead.
                        if (mission.IsDone == done.Value && mission.DoesMatch(Filter))
                        {
                            result.Add(mission);
                        }
                    }
                    else if(mission.DoesMatch(Filter))
                    {
                        result.Add(mission);
                    }
                }

                Data = result.ToArray();
                // Built from the same filtered result, so the grouped and flat views agree.
                GroupedData = GroupData(Data).ToArray();

                return Task.CompletedTask;
            }
            finally
            {
                if (_progressDialog.IsShowing)
                    _progressDialog.Hide();
            }
        }

        private void OnResetSettingsCommandExecute()
        {
            // The field is reset directly to skip the setter's own search. The explicit search
            // below covers it, and RaiseAllPropertiesChanged tells bindings about the silent
            // change.
            _showDoneIndex = 0;
            GroupEntries = true;

            SearchCommand.ExecuteAsync(false);
            // Hiding also persists the reset values to settings.
            HideSettingsCommand.Execute();

            this.RaiseAllPropertiesChanged();
        }

        private void OnHideSettingsCommandExecute()
        {
            var settings = _appSettings.ChecklistSettings;
            settings[nameof(AoCMission) + "::ShowDoneIndex"] = ShowDoneIndex;
            settings[nameof(AoCMission) + "::GroupEntries"] = GroupEntries;
            // The edited dictionary is assigned back, so the settings object receives the update
            // through its setter.
            _appSettings.ChecklistSettings = settings;

            ShowSettingsPopup = false;
        }

        private IEnumerable<AoCMissionGroup> GroupData(IEnumerable<AoCMission> data)
        {
            // GroupBy keeps chapters in the order they first appear in the filtered data. The
            // iterator is lazy and is materialized by the caller.
            foreach (var loc in data.GroupBy(e => e.Chapter))
            {
                var group = new AoCMissionGroup();
                foreach (var item in loc)
                {
                    group.Add(item);
                }
                yield return group;
            }
        }

        private void LoadProgress()
        {
            // Skipped while a store is running, so saved state isn't read back mid-write.
            if (_isProgressStoring)
                return;

            try
            {
                _isProgressLoading = true;
                var progress = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.AoCMissionProgress);
                foreach (var d in _allData)
                {
                    foreach (var e in d.Koroks)
                    {
                        // A korok missing from the saved map is set to not done, e.g. a map
                        // holding only k1 as true marks k1 done and clears every other korok.
                        e.IsDone = progress.ContainsKey(e.Key) && progress[e.Key];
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
            // Skipped while loading, so the IsDone values set by LoadProgress aren't written back.
            if (_isProgressLoading)
                return;

            try
            {
                _isProgressStoring = true;
                // Rebuilds the map from scratch with only done koroks; a key shared by several
                // koroks is added once.
                var progress = new Dictionary<string, bool>();
                foreach (var d in _allData)
                {
                    foreach (var e in d.Koroks.Where(e => e.IsDone))
                    {
                        if (!progress.ContainsKey(e.Key))
                            progress.Add(e.Key, e.IsDone);
                        else if (!progress[e.Key])
                            progress[e.Key] = e.IsDone;
                    }
                }

                // Queued changes are applied last and override the rebuilt map, e.g. unchecking k2
                // queues (k2, false), which is stored as k2: false.
                while (_progressChangeQueue.Any())
                {
                    var t = _progressChangeQueue.Dequeue();
                    if (progress.ContainsKey(t.key))
                        progress[t.key] = t.isDone;
                    else
                        progress.Add(t.key, t.isDone);
                    
                }

                var str = JsonConvert.SerializeObject(progress);
                _appSettings.AoCMissionProgress = str;
            }
            finally
            {
                _isProgressStoring = false;
            }
        }

        private async void OnEntryPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Every IsDone change is queued, but only the first handler to arrive waits and
            // stores. The others return and rely on its StoreProgress draining the queue.
            if (e.PropertyName == nameof(AoCKorok.IsDone) && sender is AoCKorok entry)
            {
                _progressChangeQueue.Enqueue((entry.Key, entry.IsDone));
                if (_alreadyWaitingForUpdate)
                    return;

                try
                {
                    _alreadyWaitingForUpdate = true;
                    // Polls every 200 ms while AoCMission.IsChangingKoroks is set, so a batch of
                    // changes leads to one write rather than one per korok.
                    while (AoCMission.IsChangingKoroks)
                    {
                        await Task.Delay(200);
                    }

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
