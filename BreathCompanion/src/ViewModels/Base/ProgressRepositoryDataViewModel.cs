/*
 * Adds stored per-item progress to a searchable list whose items come from a database repository.
 * Progress is read from app settings into the items when data loads, when the view appears, or
 * when a matching AppEvent arrives. A property-changed handler on each item schedules a store one
 * second after the first change, and that store saves the whole list. A loading flag keeps values
 * applied during a load from being written straight back, and a waiting flag merges a burst of
 * edits into one store. Subclasses supply the settings key and the event, and may override how
 * progress maps onto an item.
 */
using System.ComponentModel;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels.Base;

public abstract class ProgressRepositoryDataViewModel<TData, TProgressType, TViewModel> : SearchableRepositoryDataViewModel<TData, TViewModel>, IProgressEventViewModel, IRecipient<AppEvent> where TData : ProgressBaseModel<TProgressType>, ISearchable where TViewModel: ProgressRepositoryDataViewModel<TData, TProgressType, TViewModel>
{
    /// <summary>
    /// Assigned last in the constructor; DataLoaded waits on it in 100 ms steps so loading never
    /// runs before the filter flags are set.
    /// </summary>
    private readonly bool _initialized;
    private bool _dataPropertyChangedRegistered;
    /// <summary>
    /// Set for the length of the one-second delay in StoreProgress; changes arriving then are
    /// covered by the store already pending.
    /// </summary>
    private bool _alreadyWaitingForUpdate;
    /// <summary>
    /// Set while the helper applies stored values to the items, so the property changes this causes
    /// are not stored back.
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
            // A counter is built only for boolean progress with at least one item; otherwise the
            // text is null.
            if (typeof(TProgressType) == typeof(bool) && (AllData?.Any() ?? false))
            {
                var totalCount = AllData?.Length ?? int.MaxValue;
                var totalLength = totalCount.ToString().Length;
                // Each number is padded with zeros to as many digits as the total has, e.g. 3 done
                // out of 45 gives "03 / 45".
                var format = "{0:D" + totalLength.ToString() + "} / {1:D" + totalLength.ToString() + "}";
                return string.Format(format, AllData?.Count(a => a.Progress is bool b && b) ?? 0, totalCount);
            }

            return null;
        }
    }

    protected ProgressRepositoryDataViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, IDatabaseRepository<TData> databaseRepository, string cloudSyncKey, string filter = "") : base(logger, appSettings, databaseRepository, filter)
    {
        // Membership of the sync key in these lists tells the helper whether progress is kept per
        // mode and per slot.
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
        
        // Values are loaded before handlers are attached, so the load itself causes no store.
        LoadProgress();
        RegisterDataPropertyChanged();
    }
    
    public void RegisterDataPropertyChanged()
    {
        // A second call is ignored; the flag only turns true when AllData exists, so a call with
        // no list can be repeated later.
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
        // Removes handlers from the items currently in AllData; with a null list the flag is left
        // unchanged.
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
        // Reloads only on the event this subclass names; any other AppEvent is ignored.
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
            // The finally block still runs after this return, so ProgressText and ProgressLoaded
            // are raised with no data.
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

        // After this delay the store reads each item's current value, so edits made during the
        // wait are saved too.
        await Task.Delay(TimeSpan.FromSeconds(1));
            
        _alreadyWaitingForUpdate = false;
    
        ProgressStoreHelper.StoreProgress(AppSettings, AppSettingsKey, _isModeFiltered, _isSlotFiltered, AllData, GetProgressFromData);

        ProgressStored();
    }
    
    private void OnDataPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == ProgressProperty)
        {
            // Fire-and-forget, so ProgressText is raised at once rather than after the one-second
            // delay.
            StoreProgress();
            OnPropertyChanged(nameof(ProgressText));
        }
    }
}
