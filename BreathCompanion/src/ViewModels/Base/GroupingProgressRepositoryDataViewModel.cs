/*
 * Binds per-item progress of a repository-backed, grouped and searchable data set to values kept
 * in app settings under AppSettingsKey. Stored progress is copied into each item of AllData by
 * ProgressStoreHelper after data loads, when the view appears, and on an AppEvent matching
 * ProgressChangeEvent. Item edits are caught by weak PropertyChanged handlers and passed to a
 * PendingProgressWriter that is built on first use. The writer is flushed before every reload and
 * on view disappearance. While a load runs, _isProgressLoading stops the values it assigns from
 * being written back.
 */
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Repositories.Base;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.Messaging;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.ViewModels.Base;

public abstract class GroupingProgressRepositoryDataViewModel<TGroup, TData, TProgressType, TViewModel> : GroupingSearchableRepositoryDataViewModel<TGroup, TData, TViewModel>, IProgressEventViewModel, IRecipient<AppEvent>
    where TGroup : ObservableCollection<TData>, IGroupHeader
    where TData : ProgressBaseModel<TProgressType>, ISearchable
    where TViewModel : GroupingProgressRepositoryDataViewModel<TGroup, TData, TProgressType, TViewModel>
{
    private readonly bool _initialized;
    private bool _dataPropertyChangedRegistered;
    private PendingProgressWriter<TData, TProgressType>? _progressWriter;
    private bool _isProgressLoading;

    /// <summary>
    /// These come from membership of cloudSyncKey in the mode-filtered and slot-filtered key sets.
    /// They are passed unchanged to both the loader and the writer.
    /// </summary>
    private readonly bool _isModeFiltered;
    private readonly bool _isSlotFiltered;

    protected GroupingProgressRepositoryDataViewModel(ILogger<TViewModel> logger, IAppSettings appSettings, IDatabaseRepository<TData> databaseRepository, string cloudSyncKey, string filter = "")
        : base(logger, appSettings, databaseRepository, filter)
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
    /// For bool progress and a non-empty AllData, this pads both numbers to the width of the total,
    /// so 3 done out of 45 reads "03 / 45". For other progress types or empty data it is null.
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
        // Queued edits are flushed first, while the item handlers are still attached.
        _progressWriter?.Flush();
        UnregisterDataPropertyChanged();
        base.ViewDisappearing();
    }

    protected override async Task DataLoaded()
    {
        // This polls every 100 ms until the constructor has finished and set _initialized, so the
        // filter flags and messenger registration are in place before loading.
        while (!_initialized)
            await Task.Delay(100);

        LoadProgress();
        RegisterDataPropertyChanged();
    }

    public void RegisterDataPropertyChanged()
    {
        if (_dataPropertyChangedRegistered)
            return;

        // With a null AllData, nothing is attached and the flag stays false, leaving registration
        // open for a later call.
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
            // Flushing before the read means queued edits are stored before stored values are
            // copied back into the items.
            _progressWriter?.Flush();
            if (AllData is null) return;

            // This marks that the helper is assigning values, so OnDataPropertyChanged does not
            // treat those assignments as user edits.
            _isProgressLoading = true;
            ProgressStoreHelper.LoadProgress<TData, TProgressType>(AppSettings, AppSettingsKey, _isModeFiltered, _isSlotFiltered, AllData, SetProgressToData, GetProgressFromData);
        }
        finally
        {
            // The finally block clears the flag and notifies ProgressText and ProgressLoaded even
            // after an early return on null AllData or an exception.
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
            // Changes raised during a load are ignored for writing, but ProgressText is raised
            // either way.
            if (!_isProgressLoading && sender is TData data)
                ProgressWriter.Add(data);

            OnPropertyChanged(nameof(ProgressText));
        }
    }
}
