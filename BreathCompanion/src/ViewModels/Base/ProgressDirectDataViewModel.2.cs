/*
 * Applies the same settings-backed progress storage to a whole list of searchable items (AllData),
 * handing JSON reading and writing to ProgressStoreHelper together with the mode and slot flags
 * derived from the cloud sync key. Appearing and DataLoaded both load stored values and then
 * subscribe to every item's property changes. A progress change schedules a write delayed by one
 * second and raises ProgressText, which shows a done/total count for boolean progress.
 */
using System.ComponentModel;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace BreathCompanion.ViewModels.Base;

public abstract class ProgressDirectDataViewModel<TData, TProgressType, TViewModel> 
    : SearchableDirectDataViewModel<TData, TViewModel>, IProgressEventViewModel
    where TData : ProgressBaseModel<TProgressType>, ISearchable
    where TViewModel : ProgressDirectDataViewModel<TData, TProgressType, TViewModel>
{
    /// <summary>
    /// Becomes true only at the end of this constructor. DataLoaded waits on it, so a call that
    /// arrives before construction finishes, while the filter flags are still unset, does not load
    /// progress yet.
    /// </summary>
    private readonly bool _initialized;
    
    protected abstract string AppSettingsKey { get; }
    
    protected abstract AppEvent.OccuredEvent ProgressChangeEvent { get; }

    private bool _dataPropertyChangedRegistered = false;
    private bool _alreadyWaitingForUpdate = false;
    private bool _isProgressLoading = false;
    
    private readonly bool _isModeFiltered;
    private readonly bool _isSlotFiltered;

    protected ProgressDirectDataViewModel(
        ILogger<TViewModel> logger, 
        BreathCompanion.Models.Settings.IAppSettings appSettings, 
        TData[] data, 
        string cloudSyncKey,
        string filter = "")
        : base(logger, appSettings, data, filter)
    {
        // Same four-way choice of JSON shape as in the detail view model, fixed for the instance's
        // lifetime.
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
        // Polls every 100 ms until construction has finished.
        while (!_initialized)
        {
            await Task.Delay(100);
        }
        
        LoadProgress();
        RegisterDataPropertyChanged();
    }
    
    /// <summary>
    /// Attaches a handler to each item present in AllData at the time of the call, and only once
    /// while the flag is set.
    /// </summary>
    public void RegisterDataPropertyChanged()
    {
        if (_dataPropertyChangedRegistered)
        {
            return;
        }
        
        if (AllData != null)
        {
            _dataPropertyChangedRegistered = true;
            
            foreach (ProgressBaseModel<TProgressType> searchableModel in AllData)
            {
                WeakPropertyChangedManager.AddHandler(searchableModel, OnDataPropertyChanged);
            }
        }
    }

    public void UnregisterDataPropertyChanged()
    {
        if (!_dataPropertyChangedRegistered)
        {
            return;
        }
        
        if (AllData != null)
        {
            _dataPropertyChangedRegistered = false;
            
            foreach (ProgressBaseModel<TProgressType> searchableModel in AllData)
            {
                WeakPropertyChangedManager.RemoveHandler(searchableModel, OnDataPropertyChanged);
            }
        }
    }
    
    public void Receive(AppEvent message)
    {
        if (message.Event == ProgressChangeEvent)
        {
            LoadProgress();
        }
    }

    protected virtual string ProgressProperty => "Progress";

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
    
    /// <summary>
    /// Only for bool progress with at least one item; otherwise null. Both numbers are zero-padded
    /// to the digit count of the total, for example 3 of 12 done gives digits 2, format "{0:D2} /
    /// {1:D2}" and the text "03 / 12".
    /// </summary>
    public virtual string ProgressText
    {
        get
        {
            if (typeof(TProgressType) == typeof(bool) && AllData?.Any() is true)
            {
                var count = AllData?.Length ?? int.MaxValue;
                var digits = count.ToString().Length;
                string format = "{0:D" + digits + "} / {1:D" + digits + "}";

                return string.Format(format, AllData?.Count(x => x.Progress.Equals(true)) ?? 0, count);
            }

            return null;
        }
    }
    
    /// <summary>
    /// The finally block raises ProgressText and calls ProgressLoaded even when AllData is null or
    /// the helper throws.
    /// </summary>
    private void LoadProgress()
    {
        try
        {
            if (AllData == null)
            {
                return;
            }

            _isProgressLoading = true;
            
            ProgressStoreHelper.LoadProgress<TData, TProgressType>(
                AppSettings,
                AppSettingsKey,
                _isModeFiltered,
                _isSlotFiltered,
                AllData,
                SetProgressToData,
                GetProgressFromData);
        }
        finally
        {
            _isProgressLoading = false;
            OnPropertyChanged(nameof(ProgressText));
            ProgressLoaded();
        }
    }

    /// <summary>
    /// Same one-second debounce as the detail view model: changes during the wait return early, and
    /// the helper writes the values current after the wait.
    /// </summary>
    private async Task StoreProgress()
    {
        if (_isProgressLoading || AllData == null || _alreadyWaitingForUpdate)
        {
            return;
        }

        _alreadyWaitingForUpdate = true;
        await Task.Delay(TimeSpan.FromSeconds(1));
        _alreadyWaitingForUpdate = false;

        ProgressStoreHelper.StoreProgress<TData, TProgressType>(
            AppSettings,
            AppSettingsKey,
            _isModeFiltered,
            _isSlotFiltered,
            AllData,
            GetProgressFromData);

        ProgressStored();
    }

    private void OnDataPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == ProgressProperty)
        {
            // Not awaited: the call returns at its first await, so ProgressText is raised right
            // away while the settings write happens about a second later.
            StoreProgress();
            OnPropertyChanged(nameof(ProgressText));
        }
    }
}
