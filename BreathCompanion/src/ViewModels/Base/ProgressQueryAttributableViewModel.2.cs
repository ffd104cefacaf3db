/*
 * Keeps a per-item progress value for a searchable, query-driven list in sync with app settings.
 * Progress is read into the items when data loads, when the view appears, or when a matching
 * AppEvent arrives. A property-changed handler on each item writes changes back through
 * ProgressStoreHelper after a one-second wait. A loading flag stops values applied during a load
 * from being stored again, and a waiting flag makes a burst of edits produce a single store.
 * Subclasses supply the settings key and the event, and may override how progress is read from and
 * written to an item.
 */
using System.ComponentModel;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels.Base;

public abstract class ProgressQueryAttributableViewModel<TData, TProgressType, TViewModel> : SearchableQueryAttributableViewModel<TData, TViewModel>, IProgressEventViewModel, IRecipient<AppEvent> where TData : ProgressBaseModel<TProgressType>, ISearchable where TViewModel: ProgressQueryAttributableViewModel<TData, TProgressType, TViewModel>
{
    /// <summary>
    /// Set as the last constructor step; DataLoaded polls it so progress is not loaded before the
    /// filter flags and the messenger registration are in place.
    /// </summary>
    private readonly bool _initialized;
    private bool _dataPropertyChangedRegistered;
    /// <summary>
    /// True during the one-second wait in StoreProgress; further changes in that window schedule
    /// nothing, since the pending store saves the whole list.
    /// </summary>
    private bool _alreadyWaitingForUpdate;
    /// <summary>
    /// True while ProgressStoreHelper writes values into the items, so the change events those
    /// writes raise do not trigger a store.
    /// </summary>
    private bool _isProgressLoading;

    private readonly bool _isModeFiltered;
    private readonly bool _isSlotFiltered;

    protected abstract string AppSettingsKey { get; }

    protected abstract AppEvent.OccuredEvent ProgressChangeEvent { get; }

    protected virtual string ProgressProperty => nameof(ProgressBaseModel<TProgressType>.Progress);

    public virtual string? ProgressText
    {
        get
        {
            // Only boolean progress gets a counter; other progress types, and a null or empty
            // list, give null.
            if (typeof(TProgressType) == typeof(bool) && (AllData?.Any() ?? false))
            {
                var totalCount = AllData?.Length ?? int.MaxValue;
                var totalLength = totalCount.ToString().Length;
                // Both numbers are zero-padded to the digit count of the total, e.g. 7 done out of
                // 120 gives "007 / 120".
                var format = "{0:D" + totalLength.ToString() + "} / {1:D" + totalLength.ToString() + "}";
                return string.Format(format, AllData?.Count(a => a.Progress is bool b && b) ?? 0, totalCount);
            }

            return null;
        }
    }

    protected ProgressQueryAttributableViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, string cloudSyncKey, string filter = "") : base(logger, appSettings, filter)
    {
        // Whether the sync key is in these lists decides if stored progress is split by mode and
        // by slot when passed to the helper.
        _isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(cloudSyncKey);
        _isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(cloudSyncKey);
        WeakReferenceMessenger.Default.Register<AppEvent>(this);

        _initialized = true;
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();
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
        while (!_initialized)
        {
            await Task.Delay(100);
        }
        
        // Progress is applied before handlers are attached, so this load raises no store.
        LoadProgress();
        RegisterDataPropertyChanged();
    }
    
    public void RegisterDataPropertyChanged()
    {
        // Repeat calls do nothing; the flag is only set when a list exists, so a call made while
        // AllData is null can succeed later.
        if (_dataPropertyChangedRegistered)
        {
            return;
        }
        
        if (AllData is not null)
        {
            _dataPropertyChangedRegistered = true;
            foreach (var data in AllData)
            {
                WeakPropertyChangedManager.AddHandler(data, OnDataPropertyChanged);
            }
        }
    }

    public void UnregisterDataPropertyChanged()
    {
        // Handlers are removed from the items now in AllData; if the list is null the flag stays
        // set.
        if (!_dataPropertyChangedRegistered)
        {
            return;
        }
        
        if (AllData is not null)
        {
            _dataPropertyChangedRegistered = false;
            foreach (var data in AllData)
            {
                WeakPropertyChangedManager.RemoveHandler(data, OnDataPropertyChanged);
            }
        }
    }

    public void Receive(AppEvent message)
    {
        // Only the event this subclass names triggers a reload; other AppEvents are ignored.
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
            // Returning here still runs the finally block, so ProgressText and ProgressLoaded are
            // raised even without data.
            if (AllData is null)
            {
                return;
            }
        
            _isProgressLoading = true;
            ProgressStoreHelper.LoadProgress(AppSettings, AppSettingsKey, _isModeFiltered, _isSlotFiltered, AllData, SetProgressToData, GetProgressFromData);
        }
        finally
        {
            _isProgressLoading = false;
            OnPropertyChanged(nameof(ProgressText));
            ProgressLoaded();
        }
    }
    
    private async Task StoreProgress()
    {
        if (_isProgressLoading || AllData is null || _alreadyWaitingForUpdate)
        {
            return;
        }
        
        _alreadyWaitingForUpdate = true;

        // The store below reads every item's current value after this wait, so edits made during
        // it are included.
        await Task.Delay(TimeSpan.FromSeconds(1));
            
        _alreadyWaitingForUpdate = false;
    
        ProgressStoreHelper.StoreProgress(AppSettings, AppSettingsKey, _isModeFiltered, _isSlotFiltered, AllData, GetProgressFromData);

        ProgressStored();
    }
    
    private void OnDataPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == ProgressProperty)
        {
            // Not awaited, so the counter text updates at once while the store waits out its
            // second.
            StoreProgress();
            OnPropertyChanged(nameof(ProgressText));
        }
    }
}
