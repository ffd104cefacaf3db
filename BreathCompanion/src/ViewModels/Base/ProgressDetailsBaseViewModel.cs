/*
 * Loads and saves the progress of one detail item (Data) and of any extra progress models that a
 * subclass supplies, all stored under one JSON settings entry. ApplyQueryAttributes sets Data from
 * navigation parameters, runs the DataLoaded hook and then fetches the additional models.
 * LoadProgress reads the entry, picks the dictionary for the active mode and/or save slot, and
 * writes values back by each model's Key. Handlers subscribed in RegisterDataPropertyChanged hand
 * later progress changes to a lazily created PendingProgressWriter, which is flushed when the view
 * disappears and before every reload. An AppEvent that matches ProgressChangeEvent triggers a
 * reload.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using BreathCompanion.Helpers;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System.ComponentModel;
using static BreathCompanion.Models.Messages.AppEvent;

namespace BreathCompanion.ViewModels.Base;

public abstract partial class ProgressDetailsBaseViewModel<
    TData,
    TProgressType,
    TViewModel> : BaseViewModel, IProgressEventViewModel, IRecipient<AppEvent>, IQueryAttributable
    where TData : ProgressBaseModel<TProgressType>
    where TViewModel : ProgressDetailsBaseViewModel<TData, TProgressType, TViewModel>
{
    /// <summary>
    /// The single item shown by this view; its Key selects its value in the loaded progress
    /// dictionary, and it is replaced each time non-empty query attributes arrive.
    /// </summary>
    [ObservableProperty]
    public partial TData Data { get; set; }

    private readonly ILogger<TViewModel> _logger;
    /// <summary>
    /// Set only when Data is non-null at registration, so handlers are added once per
    /// register/unregister cycle.
    /// </summary>
    private bool _dataPropertyChangedRegistered;
    /// <summary>
    /// Stays null until the ProgressWriter property first creates it, so a view with no progress
    /// edits never builds a writer.
    /// </summary>
    private PendingProgressWriter<ProgressBaseModel<TProgressType>, TProgressType>? _progressWriter;
    /// <summary>
    /// True while LoadProgress assigns values, so the PropertyChanged events raised by those
    /// assignments are not handed to the writer as user edits.
    /// </summary>
    private bool _isProgressLoading;
    /// <summary>
    /// Together with _isSlotFiltered, chooses one of four stored JSON layouts: mode then slot then
    /// key, mode then key, slot then key, or a flat key-to-progress map.
    /// </summary>
    private readonly bool _isModeFiltered;
    private readonly bool _isSlotFiltered;

    /// <summary>
    /// Name of the settings entry whose JSON string holds progress for this view model and its
    /// additional models.
    /// </summary>
    protected abstract string AppSettingsKey { get; }
    protected abstract AppEvent.OccuredEvent ProgressChangeEvent { get; }
    /// <summary>
    /// Builds Data from the navigation parameters; a null result leaves Data null, and then
    /// LoadProgress and RegisterDataPropertyChanged do nothing with it.
    /// </summary>
    protected abstract TData? GetDataFromQuery(IDictionary<string, object> query);

    protected IAppSettings AppSettings { get; }

    /// <summary>
    /// The property name on TData and on additional progress models that
    /// holds the progress value. Defaults to <see cref="ProgressBaseModel{TProgressType}.Progress"/>.
    /// </summary>
    protected virtual string ProgressProperty => nameof(ProgressBaseModel<TProgressType>.Progress);

    /// <summary>
    /// Additional progress models that are persisted under their own keys
    /// in the same application settings entry. Override
    /// <see cref="LoadAdditionalProgressModels"/> and
    /// <see cref="SetProgressToAdditionalProgressModel"/> /
    /// <see cref="GetProgressFromAdditionalProgressModel"/> to populate it.
    /// </summary>
    protected ProgressBaseModel<TProgressType>[] AdditionalProgressModels { get; private set; }

    /// <summary>
    /// The cloud sync key only decides the two filter flags, by membership in the mode-filtered and
    /// slot-filtered key sets; it is not stored.
    /// </summary>
    protected ProgressDetailsBaseViewModel(
        ILogger<TViewModel> logger,
        IAppSettings appSettings,
        string cloudSyncKey)
    {
        _logger = logger;
        _isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(cloudSyncKey);
        _isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(cloudSyncKey);
        AppSettings = appSettings;

        // Weak registration lets the messenger deliver AppEvent messages to Receive without the
        // messenger keeping this view model alive.
        WeakReferenceMessenger.Default.Register(this);
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // Progress is loaded before handlers are attached, so the first load's assignments never
        // reach OnDataPropertyChanged.
        LoadProgress();
        RegisterDataPropertyChanged();
    }

    public override void ViewDisappearing()
    {
        // The writer is flushed before the handlers are removed and the view goes away.
        _progressWriter?.Flush();
        UnregisterDataPropertyChanged();
        base.ViewDisappearing();
    }

    /// <summary>
    /// Subscribes OnDataPropertyChanged to Data and to every additional model present at this
    /// moment; models assigned after registration are not subscribed until the handlers are removed
    /// and added again.
    /// </summary>
    public void RegisterDataPropertyChanged()
    {
        if (_dataPropertyChangedRegistered)
            return;

        if (Data != null)
        {
            _dataPropertyChangedRegistered = true;
            WeakPropertyChangedManager.AddHandler(Data, OnDataPropertyChanged);
            if (AdditionalProgressModels != null && AdditionalProgressModels.Any())
            {
                foreach (var progressModel in AdditionalProgressModels)
                {
                    WeakPropertyChangedManager.AddHandler(progressModel, OnDataPropertyChanged);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors RegisterDataPropertyChanged: it removes the handlers from Data and from the current
    /// additional models and clears the flag, but only when Data is non-null.
    /// </summary>
    public void UnregisterDataPropertyChanged()
    {
        if (!_dataPropertyChangedRegistered)
            return;

        if (Data != null)
        {
            _dataPropertyChangedRegistered = false;
            WeakPropertyChangedManager.RemoveHandler(Data, OnDataPropertyChanged);
            if (AdditionalProgressModels != null && AdditionalProgressModels.Any())
            {
                foreach (var progressModel in AdditionalProgressModels)
                {
                    WeakPropertyChangedManager.RemoveHandler(progressModel, OnDataPropertyChanged);
                }
            }
        }
    }

    /// <summary>
    /// Receive a message.
    /// </summary>
    /// <param name="message">The received message.</param>
    public void Receive(AppEvent message)
    {
        // Only the event chosen by the subclass reloads; every other AppEvent is ignored.
        if (message.Event == ProgressChangeEvent)
        {
            LoadProgress();
        }
    }

    /// <summary>
    /// Applies search parameters.
    /// </summary>
    /// <param name="query">The query attributes.</param>
    public async void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        try
        {
            // An empty dictionary leaves Data, the additional models and the hooks untouched.
            if (query.Any())
            {
                Data = GetDataFromQuery(query);
                // Emptying the dictionary makes a second delivery of the same instance fail the
                // Any check and do nothing.
                query.Clear();

                // DataLoaded is awaited before the additional models are loaded, so the hook
                // cannot see models fetched for the new Data.
                await DataLoaded();
                AdditionalProgressModels = await LoadAdditionalProgressModels();
            }
        }
        catch (Exception ex)
        {
            // Failures in GetDataFromQuery, DataLoaded or LoadAdditionalProgressModels are logged
            // and swallowed, because an async void method has no caller to receive them.
            _logger.LogError(ex, ex.Message);
        }
    }

    /// <summary>
    /// Is called after data has been loaded.
    /// </summary>
    protected virtual Task DataLoaded()
        => Task.CompletedTask;

    /// <summary>
    /// Loads additional progress models that should be persisted together with
    /// <see cref="Data"/> under the same application settings entry.
    /// The default implementation returns an empty array.
    /// </summary>
    protected virtual Task<ProgressBaseModel<TProgressType>[]> LoadAdditionalProgressModels()
        => Task.FromResult(Array.Empty<ProgressBaseModel<TProgressType>>());

    /// <summary>
    /// Sets the progress value on <paramref name="data"/>. The default implementation
    /// assumes that <typeparamref name="TData"/> derives from
    /// <see cref="ProgressBaseModel{TProgressType}"/>.
    /// </summary>
    protected virtual void SetProgressToData(TData data, TProgressType value)
        => data.Progress = value;

    /// <summary>
    /// Gets the progress value from <paramref name="data"/>.
    /// </summary>
    protected virtual TProgressType GetProgressFromData(TData data)
        => data.Progress;

    /// <summary>
    /// Sets the progress value on an additional progress model.
    /// </summary>
    protected virtual void SetProgressToAdditionalProgressModel(ProgressBaseModel<TProgressType> data, TProgressType value)
        => data.Progress = value;

    /// <summary>
    /// Gets the progress value from an additional progress model.
    /// </summary>
    protected virtual TProgressType GetProgressFromAdditionalProgressModel(ProgressBaseModel<TProgressType> data)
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
    /// Reads the settings entry, selects the dictionary for the active mode and slot, and copies
    /// each model's value by its Key, resetting to default where no value exists. The finally block
    /// clears the loading flag and calls ProgressLoaded on every path, including the early return
    /// when Data is null.
    /// </summary>
    private void LoadProgress()
    {
        try
        {
        _progressWriter?.Flush();

        if (Data == null)
            return;

        _isProgressLoading = true;

        var activeMode = AppSettings.ActiveMode;
        var activeSlot = AppSettings.ActiveSaveSlot;
        // With no stored entry the string is "{}", which parses to an empty dictionary in every
        // layout, so no mode or slot matches and all progress resets to default.
        var progressData = AppSettings.GetProgress(AppSettingsKey) ?? "{}";
        IDictionary<string, TProgressType>? deserializedProgressData = null;

        // For example, with mode "A" and slot 2, the entry {"A":{"2":{...}}} yields the inner
        // key-to-progress map; a missing mode or slot leaves the result null.
        if (_isModeFiltered && _isSlotFiltered)
        {
            try
            {
                var loadedData = JsonConvert
                    .DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);

                if (loadedData.ContainsKey(activeMode) &&
                    loadedData[activeMode].ContainsKey(activeSlot))
                {
                    deserializedProgressData = loadedData[activeMode][activeSlot];
                }
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, ex.Message);

                // fallback
                var (success, fallbackData) = LoadProgressFallback(progressData, activeMode, activeSlot);
                if (success)
                    deserializedProgressData = fallbackData;
            }
        }
        else if (_isModeFiltered && !_isSlotFiltered)
        {
            // Mode-only layout: the top level maps mode names directly to key-to-progress maps.
            try
            {
                var loadedData = JsonConvert
                    .DeserializeObject<IDictionary<string, IDictionary<string, TProgressType>>>(progressData);

                if (loadedData.TryGetValue(activeMode, out var modeData))
                {
                    deserializedProgressData = modeData;
                }
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, ex.Message);

                // fallback
                var (success, fallbackData) = LoadProgressFallback(progressData, activeMode, activeSlot);
                if (success)
                    deserializedProgressData = fallbackData;
            }
        }
        else if (!_isModeFiltered && _isSlotFiltered)
        {
            // Slot-only layout: the top level maps save-slot numbers directly to key-to-progress
            // maps.
            try
            {
                var loadedData = JsonConvert
                    .DeserializeObject<IDictionary<int, IDictionary<string, TProgressType>>>(progressData);

                if (loadedData.TryGetValue(activeSlot, out var saveSlotData))
                {
                    deserializedProgressData = saveSlotData;
                }
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, ex.Message);

                // fallback
                var (success, fallbackData) = LoadProgressFallback(progressData, activeMode, activeSlot);
                if (success)
                    deserializedProgressData = fallbackData;
            }
        }
        else
        {
            // Unfiltered layout: the whole entry is one key-to-progress map, so no mode or slot
            // lookup is needed.
            try
            {
                deserializedProgressData = JsonConvert
                    .DeserializeObject<IDictionary<string, TProgressType>>(progressData);
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, ex.Message);

                // fallback
                var (success, fallbackData) = LoadProgressFallback(progressData, activeMode, activeSlot);
                if (success)
                    deserializedProgressData = fallbackData;
            }
        }

        // With no stored entry, the additional models are reset to default along with Data.
        if (deserializedProgressData == null || deserializedProgressData.Count == 0)
        {
            SetProgressToData(Data, default);
            if (AdditionalProgressModels != null)
            {
                foreach (var progressModel in AdditionalProgressModels)
                {
                    SetProgressToAdditionalProgressModel(progressModel, default);
                }
            }
            return;
        }

        // A null Key is looked up as the empty string; for example, a map {"x": true} with
        // Data.Key "x" sets true, while any other key sets default.
        SetProgressToData(Data,
            deserializedProgressData.ContainsKey(Data.Key ?? string.Empty)
                ? deserializedProgressData[Data.Key ?? string.Empty]
                : default);

        if (AdditionalProgressModels != null && AdditionalProgressModels.Any())
        {
            foreach (var progressModel in AdditionalProgressModels)
            {
                // Like Data, an additional model whose key is absent is reset to default.
                if (deserializedProgressData.ContainsKey(progressModel.Key ?? string.Empty))
                {
                    SetProgressToAdditionalProgressModel(
                        progressModel,
                        deserializedProgressData[progressModel.Key ?? string.Empty]);
                }
                else
                {
                    SetProgressToAdditionalProgressModel(progressModel, default);
                }
            }
        }
        }
        finally
        {
        // Cleared before ProgressLoaded so that progress changes the hook makes are handed to the
        // writer.
        _isProgressLoading = false;

        ProgressLoaded();
        }
    }

    /// <summary>
    /// Tries four layouts in order: mode+slot, mode-only, slot-only, then flat. Each later layout
    /// is tried only when the one before it throws during parsing. A layout that parses but lacks
    /// the active mode or slot ends at the final return with no result, and no further layout is
    /// tried.
    /// </summary>
    private (bool Success, IDictionary<string, TProgressType>? Data) LoadProgressFallback(string progressData, string currentMode, int currentSlot)
    {
        // Try mode + save slot format first
        try
        {
            var loadedData = JsonConvert
                .DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);

            if (loadedData.ContainsKey(currentMode) && loadedData[currentMode].ContainsKey(currentSlot))
            {
                return (true, loadedData[currentMode][currentSlot]);
            }
        }
        catch
        {
            // Try mode-only format
            try
            {
                var loadedData = JsonConvert
                    .DeserializeObject<IDictionary<string, IDictionary<string, TProgressType>>>(progressData);

                if (loadedData.TryGetValue(currentMode, out var modeData))
                {
                    return (true, modeData);
                }
            }
            catch
            {
                // Try save-slot only format
                try
                {
                    var loadedData = JsonConvert
                        .DeserializeObject<IDictionary<int, IDictionary<string, TProgressType>>>(progressData);

                    if (loadedData.TryGetValue(currentSlot, out var saveSlotData))
                    {
                        return (true, saveSlotData);
                    }
                }
                catch
                {
                    // Try legacy format (global)
                    try
                    {
                        var loadedData = JsonConvert
                            .DeserializeObject<IDictionary<string, TProgressType>>(progressData);

                        // The flat layout needs no mode or slot lookup, so any JSON that parses as
                        // a key-to-progress map counts as success.
                        return (true, loadedData);
                    }
                    catch
                    {
                        return (false, null);
                    }
                }
            }
        }

        // Reached when the mode+slot layout parses but has no entry, or when a later layout parses
        // without a match for the mode or slot.
        return (false, null);
    }

    /// <summary>
    /// The value selector uses GetProgressFromData only when the model is the current Data
    /// instance, so subclass overrides for Data are honoured; every other model goes through
    /// GetProgressFromAdditionalProgressModel.
    /// </summary>
    private PendingProgressWriter<ProgressBaseModel<TProgressType>, TProgressType> ProgressWriter =>
        _progressWriter ??= new(
            AppSettings,
            AppSettingsKey,
            _isModeFiltered,
            _isSlotFiltered,
            model => model is TData data && ReferenceEquals(model, Data)
                ? GetProgressFromData(data)
                : GetProgressFromAdditionalProgressModel(model),
            _logger,
            ProgressStored);

    /// <summary>
    /// Hands a model to the writer only when the changed property is the progress property and no
    /// load is running; the sender can be Data or any subscribed additional model.
    /// </summary>
    private void OnDataPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == ProgressProperty && !_isProgressLoading)
        {
            if (sender is ProgressBaseModel<TProgressType> model)
            {
                ProgressWriter.Add(model);
            }
        }
    }
}
