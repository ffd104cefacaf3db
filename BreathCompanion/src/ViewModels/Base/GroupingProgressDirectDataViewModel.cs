/*
 * Base view model for grouped, searchable lists whose items carry a Progress value, which it keeps
 * in step with app settings stored under AppSettingsKey. Items are given up front, and their
 * progress is read back through ProgressStoreHelper when the view appears, when data finishes
 * loading, and whenever an AppEvent equal to ProgressChangeEvent arrives through the
 * WeakReferenceMessenger. While the view is shown, each item's PropertyChanged is watched through
 * weak handlers. A change of ProgressProperty refreshes ProgressText and schedules a delayed write
 * of all items. Subclasses supply the key and event and may override how progress is read from or
 * written to an item.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace BreathCompanion.ViewModels.Base
{
    public abstract class GroupingProgressDirectDataViewModel<TGroup, TData, TProgressType, TViewModel> : GroupingSearchableDirectDataViewModel<TGroup, TData, TViewModel>, IProgressEventViewModel, IRecipient<AppEvent>
        where TGroup : ObservableCollection<TData>, IGroupHeader
        where TData : ProgressBaseModel<TProgressType>, ISearchable
        where TViewModel : GroupingProgressDirectDataViewModel<TGroup, TData, TProgressType, TViewModel>
    {
        /// <summary>
        /// Set as the constructor's last step; DataLoaded polls it so progress is not loaded before
        /// the filter flags and messenger registration are in place.
        /// </summary>
        private readonly bool _initialized;
        private bool _dataPropertyChangedRegistered;
        /// <summary>
        /// True while StoreProgress sits in its one-second wait; further changes in that window
        /// return early and are picked up by the single write that follows.
        /// </summary>
        private bool _alreadyWaitingForUpdate;
        /// <summary>
        /// Set during LoadProgress so that changes made to items by loading are not written
        /// straight back to settings.
        /// </summary>
        private bool _isProgressLoading;
        private readonly bool _isModeFiltered;
        private readonly bool _isSlotFiltered;

        protected abstract string AppSettingsKey { get; }
        protected abstract AppEvent.OccuredEvent ProgressChangeEvent { get; }
        /// <summary>
        /// Property name compared in OnDataPropertyChanged; subclasses may point it at another
        /// property of the item.
        /// </summary>
        protected virtual string ProgressProperty => nameof(ProgressBaseModel<TProgressType>.Progress);

        public virtual string ProgressText
        {
            get
            {
                // Only boolean progress gets a counter; for any other progress type, or with no
                // items, the getter returns null.
                if (typeof(TProgressType) == typeof(bool))
                {
                    if (AllData?.Any() is true)
                    {
                        var max = AllData?.Length ?? int.MaxValue;
                        // Example: with 120 items, max is 120, l is 3 and ft becomes {0:D3} /
                        // {1:D3}, so 7 completed items show as 007 / 120, both numbers zero-padded
                        // to the same width.
                        var l = max.ToString().Length;
                        var ft = "{0:D" + l.ToString() + "} / {1:D" + l.ToString() + "}";
                        // The cast goes through object because a generic TProgressType cannot be
                        // cast to bool directly; it is only reached when TProgressType is bool.
                        return string.Format(ft, AllData?.Count(x => (bool)(object)x.Progress) ?? 0, max);
                    }
                }
                return null;
            }
        }

        protected GroupingProgressDirectDataViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, TData[] data, string cloudSyncKey, string filter = "") : base(logger, appSettings, data, filter)
        {
            // Whether cloudSyncKey appears in each list decides the two flags handed to
            // ProgressStoreHelper on every load and store.
            _isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(cloudSyncKey);
            _isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(cloudSyncKey);
            WeakReferenceMessenger.Default.Register<AppEvent>(this);
            _initialized = true;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Reloading on each appearance picks up values stored while the view was hidden,
            // before handlers are attached again.
            LoadProgress();
            RegisterDataPropertyChanged();
        }

        public override void ViewDisappearing()
        {
            UnregisterDataPropertyChanged();
            base.ViewDisappearing();
        }

        protected override async Task DataLoaded()
        {
            // Polls every 100 ms until the constructor has finished.
            while (!_initialized) 
            {
                await Task.Delay(100);
            }
            LoadProgress();
            RegisterDataPropertyChanged();
        }

        public void RegisterDataPropertyChanged()
        {
            // The flag stops handlers being added twice when both ViewAppearing and DataLoaded
            // run; if AllData is still null the flag stays false, so a later call can register.
            if (_dataPropertyChangedRegistered) {
                return;
            }
            if (AllData != null)
            {
                _dataPropertyChangedRegistered = true;
                foreach (var d in AllData)
                {
                    WeakPropertyChangedManager.AddHandler(d, OnDataPropertyChanged);
                }
            }
        }

        public void UnregisterDataPropertyChanged()
        {
            if (!_dataPropertyChangedRegistered) {
                return;
            }
            // If AllData is null here the flag stays true and nothing is removed.
            if (AllData != null)
            {
                _dataPropertyChangedRegistered = false;
                foreach (var d in AllData)
                {
                    WeakPropertyChangedManager.RemoveHandler(d, OnDataPropertyChanged);
                }
            }
        }

        public void Receive(AppEvent message)
        {
            // Any other event is ignored.
            if (message.Event == ProgressChangeEvent)
            {
                LoadProgress();
            }
        }

        protected virtual void SetProgressToData(TData data, TProgressType value)
        {
            data.Progress = value;
        }

        protected virtual TProgressType GetProgressFromData(TData data)
        {
            return data.Progress;
        }

        protected virtual void ProgressLoaded()
        {

        }

        protected virtual void ProgressStored()
        {

        }

        private void LoadProgress()
        {
            try 
            {
                if (AllData == null) 
                { 
                    return;
                }

                _isProgressLoading = true;
                // The helper gets the setter and getter delegates, so overrides of
                // SetProgressToData and GetProgressFromData decide how each item's value is
                // applied and read.
                ProgressStoreHelper.LoadProgress(AppSettings, AppSettingsKey, _isModeFiltered, _isSlotFiltered, AllData, SetProgressToData, GetProgressFromData);
            }
            finally 
            {
                // Runs even when AllData is null and the method returns early, or when the helper
                // throws, so the loading flag is always cleared and ProgressLoaded always runs.
                _isProgressLoading = false;
                OnPropertyChanged(nameof(ProgressText));
                ProgressLoaded();
            }
        }

        private async Task StoreProgress()
        {
            // Skips writes caused by loading, writes with no data, and writes while one is already
            // pending.
            if (_isProgressLoading || AllData == null || _alreadyWaitingForUpdate)
            {
                return;
            }

            // Wait for possible further change which is done in the input process
            _alreadyWaitingForUpdate = true;
            await Task.Delay(TimeSpan.FromSeconds(1));
            _alreadyWaitingForUpdate = false;

            // Stores the current value of every item, so all changes made during the wait go into
            // this one write.
            ProgressStoreHelper.StoreProgress(AppSettings, AppSettingsKey, _isModeFiltered, _isSlotFiltered, AllData, GetProgressFromData);
            ProgressStored();
        }

        private void OnDataPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == ProgressProperty)
            {
                // Not awaited: the handler returns at once and ProgressText updates now, while the
                // write happens after the delay.
                _ = StoreProgress();
                OnPropertyChanged(nameof(ProgressText));
            }
        }
    }
}
