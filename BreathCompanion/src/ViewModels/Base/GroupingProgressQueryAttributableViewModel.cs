/*
 * Keeps the progress values of a grouped, searchable data set in step with values stored in app
 * settings under AppSettingsKey. ProgressStoreHelper reads stored progress into every item of
 * AllData when data loads, when the view appears, and when an AppEvent equal to
 * ProgressChangeEvent arrives. Changes flow the other way through a weak PropertyChanged handler
 * on each item, which hands changed items to a lazily created PendingProgressWriter. That writer
 * is flushed before each reload and when the view disappears. The _isProgressLoading flag keeps
 * values assigned during a load from being queued back as edits.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.Messaging;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels.Base;

public abstract class GroupingProgressQueryAttributableViewModel<TGroup, TData, TProgressType, TViewModel> : GroupingSearchableQueryAttributableViewModel<TGroup, TData, TViewModel>, IProgressEventViewModel, IRecipient<AppEvent>
    where TGroup : ObservableCollection<TData>, IGroupHeader
    where TData : ProgressBaseModel<TProgressType>, ISearchable
    where TViewModel : GroupingProgressQueryAttributableViewModel<TGroup, TData, TProgressType, TViewModel>
{
    private readonly bool _initialized;
    private bool _dataPropertyChangedRegistered;
    private PendingProgressWriter<TData, TProgressType>? _progressWriter;
    private bool _isProgressLoading;

    /// <summary>
    /// These are fixed at construction from whether cloudSyncKey appears in the mode-filtered or
    /// slot-filtered key sets, and both the loader and the writer receive them.
    /// </summary>
    private readonly bool _isModeFiltered;
    private readonly bool _isSlotFiltered;

    protected GroupingProgressQueryAttributableViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, string cloudSyncKey, string filter = "")
        : base(logger, appSettings, filter)
    {
        _isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(cloudSyncKey);
        _isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(cloudSyncKey);

        WeakReferenceMessenger.Default.Register<AppEvent>(this);
        _initialized = true;
    }

    protected abstract string AppSettingsKey { get; }
    protected abstract AppEvent.OccuredEvent ProgressChangeEvent { get; }

    protected virtual string ProgressProperty => "Progress";
    /// <summary>
    /// This is only produced for bool progress with a non-empty AllData, and is null otherwise.
    /// Both counts are zero-padded to the digit count of the total, so 7 done out of 120 gives "007
    /// / 120".
    /// </summary>
    public virtual string? ProgressText
    {
        get
        {
            if (typeof(TProgressType) == typeof(bool) && AllData?.Any() is true)
            {
                int totalCount = AllData?.Length ?? int.MaxValue;
                int stringLength = totalCount.ToString().Length;
                string template = "{0:D" + stringLength.ToString() + "} / {1:D" + stringLength.ToString() + "}";

                return string.Format(template, AllData?.Count(d => d.Progress is true) ?? 0, totalCount);
            }

            return null;
        }
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();

        LoadProgress();
        RegisterDataPropertyChanged();
    }

    public override void ViewDisappearing()
    {
        // Pending edits are flushed before the item handlers are removed.
        _progressWriter?.Flush();
        UnregisterDataPropertyChanged();
        base.ViewDisappearing();
    }

    protected override async Task DataLoaded()
    {
        // This waits until the constructor has set _initialized, so loading runs only after the
        // filter flags are set and the messenger registration is done.
        while (!_initialized)
            await Task.Delay(100);

        LoadProgress();
        RegisterDataPropertyChanged();
    }

    public void RegisterDataPropertyChanged()
    {
        if (_dataPropertyChangedRegistered)
            return;

        // If AllData is still null, the flag stays false, so a later call can still register.
        if (AllData is not null)
        {
            _dataPropertyChangedRegistered = true;

            foreach (TData data in AllData)
            {
                WeakPropertyChangedManager.AddHandler(data, OnDataPropertyChanged);
            }
        }
    }

    public void UnregisterDataPropertyChanged()
    {
        if (!_dataPropertyChangedRegistered)
            return;

        if (AllData is not null)
        {
            _dataPropertyChangedRegistered = false;

            foreach (TData data in AllData)
            {
                WeakPropertyChangedManager.RemoveHandler(data, OnDataPropertyChanged);
            }
        }
    }

    public void Receive(AppEvent message)
    {
        if (message.Event == ProgressChangeEvent)
            LoadProgress();
    }

    protected virtual void SetProgressToData(TData data, TProgressType value)
    {
        data.Progress = value;
    }

    protected virtual TProgressType? GetProgressFromData(TData data)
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
            // Flushing first makes queued edits reach storage before storage is read back into the
            // items.
            _progressWriter?.Flush();
            if (AllData is null) return;

            // This is set while the helper assigns values, so the PropertyChanged events those
            // assignments raise are not queued as new edits.
            _isProgressLoading = true;
            ProgressStoreHelper.LoadProgress<TData, TProgressType>(AppSettings, AppSettingsKey, _isModeFiltered, _isSlotFiltered, AllData, SetProgressToData, GetProgressFromData);
        }
        finally
        {
            // This runs even when AllData is null or loading throws, so ProgressText and
            // ProgressLoaded are refreshed after every attempt.
            _isProgressLoading = false;
            OnPropertyChanged(nameof(ProgressText));
            ProgressLoaded();
        }
    }

    private PendingProgressWriter<TData, TProgressType> ProgressWriter => _progressWriter ??= new PendingProgressWriter<TData, TProgressType>(
        AppSettings, AppSettingsKey, _isModeFiltered, _isSlotFiltered, GetProgressFromData, logger, ProgressStored);

    private void OnDataPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == ProgressProperty)
        {
            // Only changes made outside a load are queued, but ProgressText is refreshed in both
            // cases.
            if (!_isProgressLoading && sender is TData data)
                ProgressWriter.Add(data);

            OnPropertyChanged(nameof(ProgressText));
        }
    }
}
