/*
 * Gives a searchable list of progress items, loaded through query attributes, the same progress
 * handling as the direct-data variant. After the base class fills AllData, DataLoaded loads stored
 * values through ProgressStoreHelper and subscribes each item. Progress edits go to a lazily
 * created PendingProgressWriter, which is flushed on disappearing and before reloads. A matching
 * AppEvent triggers a reload, and ProgressText summarises boolean progress as done out of total.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using BreathCompanion.Helpers;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.ComponentModel;
using static BreathCompanion.Models.Messages.AppEvent;

namespace BreathCompanion.ViewModels.Base;

public abstract partial class ProgressQueryAttributableViewModel<
    TData,
    TProgressType,
    TViewModel> : SearchableQueryAttributableViewModel<TData, TViewModel>, IProgressEventViewModel, IRecipient<AppEvent>
    where TData : ProgressBaseModel<TProgressType>, ISearchable
    where TViewModel : ProgressQueryAttributableViewModel<TData, TProgressType, TViewModel>
{
    /// <summary>
    /// Set only at the end of the constructor; DataLoaded polls it so loading waits for the filter
    /// flags.
    /// </summary>
    private readonly bool _initialized;
    private bool _dataPropertyChangedRegistered;
    private PendingProgressWriter<TData, TProgressType>? _progressWriter;
    /// <summary>
    /// Guards OnDataPropertyChanged, so values assigned while loading are not written back to
    /// settings.
    /// </summary>
    private bool _isProgressLoading;
    private readonly bool _isModeFiltered;
    private readonly bool _isSlotFiltered;

    protected abstract string AppSettingsKey { get; }
    protected abstract AppEvent.OccuredEvent ProgressChangeEvent { get; }

    /// <summary>
    /// The property name on TData that holds the progress value.
    /// Defaults to <see cref="ProgressBaseModel{TProgressType}.Progress"/>.
    /// </summary>
    protected virtual string ProgressProperty => nameof(ProgressBaseModel<TProgressType>.Progress);

    /// <summary>
    /// Gets a human-readable overall progress text e.g. "3 / 768" or null if not applicable.
    /// </summary>
    public virtual string? ProgressText
    {
        // Returns text only for bool progress over a non-empty list; both numbers share the
        // total's digit width, so 5 of 40 gives "05 / 40".
        get
        {
            if (typeof(TProgressType) == typeof(bool) && AllData?.Any() == true)
            {
                int total = AllData?.Length ?? int.MaxValue;
                var numLength = total.ToString().Length;
                var fmtString = "{0:D" + numLength.ToString() + "} / {1:D" + numLength.ToString() + "}";
                int progress = AllData?.Count(i => Convert.ToBoolean(i.Progress)) ?? 0;

                return string.Format(fmtString, progress, total);
            }

            return null;
        }
    }

    protected ProgressQueryAttributableViewModel(
        ILogger<TViewModel> logger,
        IAppSettings appSettings,
        string cloudSyncKey,
        string filter = "") : 
        base(logger, appSettings, filter)
    {
        // Membership in the two key sets fixes the stored JSON layout for both loading and
        // writing.
        _isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(cloudSyncKey);
        _isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(cloudSyncKey);

        WeakReferenceMessenger.Default.Register(this);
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
        _progressWriter?.Flush();
        UnregisterDataPropertyChanged();
        base.ViewDisappearing();
    }

    /// <summary>
    /// Waits in 100 ms steps until construction has finished, then loads progress and attaches
    /// handlers for the freshly loaded items.
    /// </summary>
    protected override async Task DataLoaded()
    {
        while (!_initialized)
        {
            await Task.Delay(100);
        }

        LoadProgress();
        RegisterDataPropertyChanged();
    }

    /// <summary>
    /// The flag makes repeated calls harmless; it is set only when AllData is non-null, so a call
    /// made before data arrives can subscribe later.
    /// </summary>
    public void RegisterDataPropertyChanged()
    {
        if (_dataPropertyChangedRegistered)
            return;

        if (AllData != null)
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
        if (!_dataPropertyChangedRegistered)
            return;

        if (AllData != null)
        {
            _dataPropertyChangedRegistered = false;
            foreach (var data in AllData)
            {
                WeakPropertyChangedManager.RemoveHandler(data, OnDataPropertyChanged);
            }
        }
    }

    /// <summary>
    /// Receive a message.
    /// </summary>
    /// <param name="message">The received message.</param>
    public void Receive(AppEvent message)
    {
        // A reload also flushes any pending writes first, through LoadProgress.
        if (message.Event == ProgressChangeEvent)
        {
            LoadProgress();
        }
    }

    /// <summary>
    /// Sets the progress value on <paramref name="data"/>. The default implementation
    /// assumes that <typeparamref name="TData"/> derives from <see cref="ProgressBaseModel{TProgressType}"/>.
    /// </summary>
    protected virtual void SetProgressToData(TData data, TProgressType value)
        => data.Progress = value;

    /// <summary>
    /// Gets the progress value from <paramref name="data"/>. The default implementation
    /// assumes that <typeparamref name="TData"/> derives from <see cref="ProgressBaseModel{TProgressType}"/>.
    /// </summary>
    protected virtual TProgressType GetProgressFromData(TData data)
        => data.Progress;

    /// <summary>
    /// Is called after progress has been loaded.
    /// </summary>
    protected virtual void ProgressLoaded()
    {
    }

    /// <summary>
    /// Is called after progress has been stored.
    /// </summary>
    protected virtual void ProgressStored()
    {
    }

    /// <summary>
    /// Delegates reading and assignment to ProgressStoreHelper; the finally block still clears the
    /// flag, notifies ProgressText and runs ProgressLoaded when AllData is null.
    /// </summary>
    private void LoadProgress()
    {
        try
        {
            _progressWriter?.Flush();

            if (AllData == null)
                return;

            _isProgressLoading = true;
            ProgressStoreHelper.LoadProgress(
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
    /// Created lazily and reused, with GetProgressFromData as the value source and ProgressStored
    /// as the callback after storing.
    /// </summary>
    private PendingProgressWriter<TData, TProgressType> ProgressWriter =>
        _progressWriter ??= new(
            AppSettings,
            AppSettingsKey,
            _isModeFiltered,
            _isSlotFiltered,
            GetProgressFromData,
            logger,
            ProgressStored);

    /// <summary>
    /// Items that are not TData are ignored for writing, but any progress-property change still
    /// refreshes ProgressText.
    /// </summary>
    private void OnDataPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == ProgressProperty)
        {
            if (!_isProgressLoading)
            {
                if (sender is TData data)
                {
                    ProgressWriter.Add(data);
                }
            }

            OnPropertyChanged(nameof(ProgressText));
        }
    }
}
