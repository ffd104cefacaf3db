/*
 * Keeps a progress value for one detail model (Data) and any extra models, stored as JSON in app
 * settings under AppSettingsKey. The JSON layout is fixed at construction from the cloud sync key:
 * nested by mode then save slot, by mode only, by slot only, or a flat key-to-progress map. Shell
 * query attributes set Data, then the DataLoaded and LoadAdditionalProgressModels hooks run in
 * that order. Appearing loads the stored values into the models and subscribes to their property
 * changes, and disappearing unsubscribes. A change to the progress property schedules a delayed
 * write, and an AppEvent matching ProgressChangeEvent reloads.
 */
using System.ComponentModel;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;

namespace BreathCompanion.ViewModels.Base;

public abstract partial class ProgressDetailsBaseViewModel<TData, TProgressType, TViewModel> 
    : BaseViewModel, IProgressEventViewModel, IQueryAttributable
    where TData : ProgressBaseModel<TProgressType>
    where TViewModel : ProgressDetailsBaseViewModel<TData, TProgressType, TViewModel>
{
    private readonly ILogger<TViewModel> _logger;

    /// <summary>
    /// Settings entry that holds the whole JSON document for this kind of progress; all modes,
    /// slots and keys share this one string.
    /// </summary>
    protected abstract string AppSettingsKey { get; }
    
    protected BreathCompanion.Models.Settings.IAppSettings AppSettings { get; }
    
    /// <summary>
    /// Only an AppEvent whose Event equals this value makes Receive reload progress; other events
    /// are ignored.
    /// </summary>
    protected abstract AppEvent.OccuredEvent ProgressChangeEvent { get; }

    private bool _dataPropertyChangedRegistered = false;
    /// <summary>
    /// Set during the one-second wait in StoreProgress so that further change notifications in that
    /// window return early; the write that follows reads the current values, so those changes are
    /// still saved.
    /// </summary>
    private bool _alreadyWaitingForUpdate = false;
    /// <summary>
    /// True while LoadProgress writes stored values into the models, so the PropertyChanged
    /// notifications those writes raise do not schedule a store of the values just read.
    /// </summary>
    private bool _isProgressLoading = false;
    
    /// <summary>
    /// Both flags are fixed for the instance's lifetime and together choose one of four JSON shapes
    /// in LoadProgress and StoreProgress.
    /// </summary>
    private readonly bool _isModeFiltered;
    private readonly bool _isSlotFiltered;

    [ObservableProperty]
    private TData _data;

    protected ProgressDetailsBaseViewModel(
        ILogger<TViewModel> logger, 
        BreathCompanion.Models.Settings.IAppSettings appSettings, 
        string cloudSyncKey)
    {
        _logger = logger;
        
        _isModeFiltered = CloudSyncKeys.ModeFilteredKeys.Contains(cloudSyncKey);
        _isSlotFiltered = CloudSyncKeys.SlotFilteredKeys.Contains(cloudSyncKey);
        
        AppSettings = appSettings;
        
        // AppEvent messages are delivered to Receive; the default WeakReferenceMessenger holds the
        // recipient weakly.
        WeakReferenceMessenger.Default.Register<AppEvent>(this);
    }
    
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // Progress is loaded before handlers are attached, so copying stored values into the
        // models does not trigger a store.
        LoadProgress();
        RegisterDataPropertyChanged();
    }

    public override void ViewDisappearing()
    {
        UnregisterDataPropertyChanged();
        base.ViewDisappearing();
    }

    /// <summary>
    /// The flag makes repeated calls attach handlers only once. If Data is still null, nothing is
    /// attached and the flag stays false, so a later call can register. Only the extra models
    /// loaded at the time of the call get a handler.
    /// </summary>
    public void RegisterDataPropertyChanged()
    {
        if (_dataPropertyChangedRegistered)
        {
            return;
        }
        
        if (Data != null)
        {
            _dataPropertyChangedRegistered = true;
            WeakPropertyChangedManager.AddHandler(Data, OnDataPropertyChanged);
            if (AdditionalProgressModels is { Length: > 0 })
            {
                foreach (ProgressBaseModel<TProgressType> additionalProgressModel in AdditionalProgressModels)
                {
                    WeakPropertyChangedManager.AddHandler(additionalProgressModel, OnDataPropertyChanged);
                }
            }
        }
    }

    public void UnregisterDataPropertyChanged()
    {
        // The flag is cleared and handlers removed only when Data is non-null at the time of the
        // call.
        if (!_dataPropertyChangedRegistered)
        {
            return;
        }
        
        if (Data != null)
        {
            _dataPropertyChangedRegistered = false;
            WeakPropertyChangedManager.RemoveHandler(Data, OnDataPropertyChanged);
            if (AdditionalProgressModels is { Length: > 0 })
            {
                foreach (ProgressBaseModel<TProgressType> additionalProgressModel in AdditionalProgressModels)
                {
                    WeakPropertyChangedManager.RemoveHandler(additionalProgressModel, OnDataPropertyChanged);
                }
            }
        }
    }
    
    public void Receive(AppEvent message)
    {
        if (message.Event == this.ProgressChangeEvent)
        {
            LoadProgress();
        }
    }
    
    /// <summary>
    /// Declared async void, so any exception is caught and logged here because no caller can
    /// observe it. DataLoaded runs before AdditionalProgressModels is assigned, so on the first
    /// call the hook still sees null there.
    /// </summary>
    public async void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        try
        {
            if (query.Any())
            {
                Data = (GetDataFromQuery(query));
                // Clearing the dictionary means a later call with the same dictionary finds it
                // empty and leaves Data as it is.
                query.Clear();
                await DataLoaded();
                this.AdditionalProgressModels = await LoadAdditionalProgressModels();
            }
        }
        catch (Exception e)
        {
            _logger.LogError(e, e.Message);
        }
    }

    protected abstract TData GetDataFromQuery(IDictionary<string, object> query);

    protected virtual Task DataLoaded()
    {
        return Task.CompletedTask;
    }
    
    /// <summary>
    /// Default: no extra models, which is an empty array rather than null.
    /// </summary>
    protected virtual Task<ProgressBaseModel<TProgressType>[]> LoadAdditionalProgressModels()
    {
        return Task.FromResult<ProgressBaseModel<TProgressType>[]>([]);
    }
    
    /// <summary>
    /// Compared with PropertyChangedEventArgs.PropertyName in OnDataPropertyChanged. An override
    /// should match the property that the Get/Set progress overrides read and write.
    /// </summary>
    protected virtual string ProgressProperty => "Progress";

    protected virtual void SetProgressToData(TData data, TProgressType value)
    {
        data.Progress = value;
    }

    protected virtual TProgressType GetProgressFromData(TData data)
    {
        return data.Progress;
    }
        
    /// <summary>
    /// Null until ApplyQueryAttributes finishes loading them. Each model is stored under its own
    /// Key in the same inner dictionary as Data, so keys from both sources share one namespace.
    /// </summary>
    protected ProgressBaseModel<TProgressType>[] AdditionalProgressModels { get; private set; }

    protected virtual void SetProgressToAdditionalProgressModel(
        ProgressBaseModel<TProgressType> data, 
        TProgressType value)
    {
        data.Progress = value;
    }

    protected virtual TProgressType GetProgressFromAdditionalProgressModel(
        ProgressBaseModel<TProgressType> data)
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
    /// Reads the settings JSON, picks the inner key-to-progress dictionary for the active mode and
    /// slot, and copies each model's entry into it. When nothing is stored, "{}" is used, which
    /// parses in every shape to an empty dictionary and leads to the reset-to-default path.
    /// </summary>
    private void LoadProgress()
    {
        try
        {
            if (Data == null)
            {
                return;
            }

            _isProgressLoading = true;

            // Get the current mode and active save slot
            string currentMode = AppSettings.ActiveMode;
            int currentSlot = AppSettings.ActiveSaveSlot;

            // Retrieve progress data from app settings
            string progressData = AppSettings.GetProgress(AppSettingsKey) ?? "{}";

            // Deserialize based on the settings type
            IDictionary<string, TProgressType> currentProgress = null;

            // Each branch first tries the shape expected for this key. A parse failure is logged
            // as a warning and handed to LoadProgressFallback, so data saved in another layout can
            // still be read.
            if (_isModeFiltered && _isSlotFiltered)
            {
                // Mode and SaveSlot settings: Deserialize to nested dictionary
                try
                {
                    var nestedProgress = JsonConvert.DeserializeObject<IDictionary<string, 
                        IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);
                    // With "{}" the dictionary is empty, so currentProgress stays null and all
                    // models are reset below.
                    if (nestedProgress.ContainsKey(currentMode) &&
                        nestedProgress[currentMode].ContainsKey(currentSlot))
                    {
                        currentProgress = nestedProgress[currentMode][currentSlot];
                    }
                }
                catch (Exception e)
                {
                    _logger.LogWarning(e, e.Message);
                    var result = LoadProgressFallback(progressData, currentMode, currentSlot);
                    if (result.success)
                    {
                        currentProgress = result.data;
                    }
                }
            }
            else if (_isModeFiltered && !_isSlotFiltered)
            {
                // Mode only settings: Deserialize to dictionary keyed by mode
                try
                {
                    var modeProgress = JsonConvert.DeserializeObject<IDictionary<string, 
                        IDictionary<string, TProgressType>>>(progressData);
                    if (modeProgress.TryGetValue(currentMode, out var progress))
                    {
                        currentProgress = progress;
                    }
                }
                catch (Exception e)
                {
                    _logger.LogWarning(e, e.Message);
                    var result = LoadProgressFallback(progressData, currentMode, currentSlot);
                    if (result.success)
                    {
                        currentProgress = result.data;
                    }
                }
            }
            else if (!_isModeFiltered && _isSlotFiltered)
            {
                // SaveSlot only settings: Deserialize to dictionary keyed by slot
                try
                {
                    var slotProgress = JsonConvert.DeserializeObject<IDictionary<int, 
                        IDictionary<string, TProgressType>>>(progressData);
                    if (slotProgress.TryGetValue(currentSlot, out var progress))
                    {
                        currentProgress = progress;
                    }
                }
                catch (Exception e)
                {
                    _logger.LogWarning(e, e.Message);
                    var result = LoadProgressFallback(progressData, currentMode, currentSlot);
                    if (result.success)
                    {
                        currentProgress = result.data;
                    }
                }
            }
            else
            {
                // No mode or save slot: Deserialize to a simple dictionary
                try
                {
                    currentProgress = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);
                }
                catch (Exception e)
                {
                    _logger.LogWarning(e, e.Message);
                    var result = LoadProgressFallback(progressData, currentMode, currentSlot);
                    if (result.success)
                    {
                        currentProgress = result.data;
                    }
                }
            }

            // Empty or missing progress resets Data and all additional models to default.
            if (currentProgress is null || currentProgress.Count == 0)
            {
                SetProgressToData(Data, default);
                if (AdditionalProgressModels != null)
                {
                    foreach (ProgressBaseModel<TProgressType> additionalData in AdditionalProgressModels)
                    {
                        SetProgressToAdditionalProgressModel(additionalData, default);
                    }
                }
                return;
            }
            
            // A null Key is looked up as the empty string, matching how Populate writes it, so a
            // model without a key still round-trips.
            this.SetProgressToData(Data, currentProgress.ContainsKey(Data.Key ?? string.Empty) 
                ? currentProgress[Data.Key ?? string.Empty]
                : default);
            if (AdditionalProgressModels != null && AdditionalProgressModels.Any())
            {
                foreach (ProgressBaseModel<TProgressType> additionalData in  AdditionalProgressModels)
                {
                    // Additional models without a stored entry are reset to default.
                    if (currentProgress.ContainsKey(additionalData.Key ?? string.Empty))
                    {
                        SetProgressToAdditionalProgressModel(additionalData, currentProgress[additionalData.Key ?? string.Empty]);
                    }
                    else
                    {
                        SetProgressToAdditionalProgressModel(additionalData, default);
                    }
                }
            }
        }
        finally
        {
            // Runs after the early return for a null Data and after exceptions, so the loading
            // flag never stays set and ProgressLoaded is always called. Exceptions other than the
            // parse errors handled above still reach the caller.
            _isProgressLoading = false;
            ProgressLoaded();
        }
    }
    
    /// <summary>
    /// Tries the four shapes from most to least nested and returns the first that parses. Example
    /// for a mode-only key stored flat as {"a":true}: the mode shape throws because true is not a
    /// dictionary, then the nested shape throws, the slot shape throws because "a" is not an int,
    /// and the flat shape succeeds, giving (true, {"a":true}). A shape that parses but lacks the
    /// active mode or slot ends the search with failure instead of trying the next shape.
    /// </summary>
    private (bool success, IDictionary<string, TProgressType> data) LoadProgressFallback(string progressData, 
        string currentMode, int currentSlot)
    {
        try
        {
            var nestedProgress = JsonConvert.DeserializeObject<IDictionary<string,
                    IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);
                        
            if (nestedProgress.ContainsKey(currentMode) &&
                nestedProgress[currentMode].ContainsKey(currentSlot))
            {
                return (true, nestedProgress[currentMode][currentSlot]);
            }
        }
        catch
        {
            try
            {
                var modeProgress = JsonConvert.DeserializeObject<IDictionary<string, 
                    IDictionary<string, TProgressType>>>(progressData);
                            
                if (modeProgress.TryGetValue(currentMode, out var progress))
                {
                    return (true, progress);
                }
            }
            catch
            {
                try
                {
                    var slotProgress = JsonConvert.DeserializeObject<IDictionary<int, 
                        IDictionary<string, TProgressType>>>(progressData);
                                
                    if (slotProgress.TryGetValue(currentSlot, out var progress))
                    {
                        return (true, progress);
                    }
                }
                catch
                {
                    try
                    {
                        var currentProgress = JsonConvert.DeserializeObject<IDictionary<string, TProgressType>>(progressData);
                        return (true, currentProgress);
                    }
                    catch
                    {
                        return (false, null);
                    }
                }
            }
        }

        return (false, null);
    }
    
    /// <summary>
    /// Debounces writes: the first progress change waits one second and later changes in that
    /// window return early. Mode, slot and the stored JSON are read after the wait, so entries for
    /// other modes, slots and keys are kept and only this view's keys are overwritten.
    /// </summary>
    private async Task StoreProgress()
    {
        if (_isProgressLoading || Data == null || _alreadyWaitingForUpdate)
        {
            return;
        }

        _alreadyWaitingForUpdate = true;
        await Task.Delay(TimeSpan.FromSeconds(1));
        _alreadyWaitingForUpdate = false;

        string currentMode = AppSettings.ActiveMode;
        int currentSlot = AppSettings.ActiveSaveSlot;

        // Retrieve current progress data from settings
        string progressData = AppSettings.GetProgress(AppSettingsKey) ?? "{}";

        // Handle different setting combinations
        if (_isModeFiltered && _isSlotFiltered)
        {
            // Dictionary<string, Dictionary<int, Dictionary<string, TProgressType>>>
            var nestedProgress = JsonConvert.DeserializeObject<IDictionary<string, 
                IDictionary<int, IDictionary<string, TProgressType>>>>(progressData);

            // Unlike loading, storing has no fallback: JSON in another shape throws here, and the
            // caller logs the exception.
            if (!nestedProgress.ContainsKey(currentMode))
            {
                nestedProgress.Add(currentMode, new Dictionary<int, IDictionary<string, TProgressType>>());
            }

            if (!nestedProgress[currentMode].ContainsKey(currentSlot))
            {
                nestedProgress[currentMode].Add(currentSlot, new Dictionary<string, TProgressType>());
            }

            // Populate changes the inner dictionary in place, so serializing the outer object on
            // the next line includes the new values.
            Populate(nestedProgress[currentMode][currentSlot]);

            string serializedData = JsonConvert.SerializeObject(nestedProgress);
            AppSettings.SetProgress(AppSettingsKey, serializedData);
            
        }
        else if (_isModeFiltered && !_isSlotFiltered)
        {
            // Dictionary<string, Dictionary<string, TProgressType>>
            var modeProgress = JsonConvert.DeserializeObject<IDictionary<string, 
                IDictionary<string, TProgressType>>>(progressData);

            if (!modeProgress.ContainsKey(currentMode))
            {
                modeProgress.Add(currentMode, new Dictionary<string, TProgressType>());
            }

            Populate(modeProgress[currentMode]);

            string serializedData = JsonConvert.SerializeObject(modeProgress);
            AppSettings.SetProgress(AppSettingsKey, serializedData);
        }
        else if (!_isModeFiltered && _isSlotFiltered)
        {
            // Dictionary<int, Dictionary<string, TProgressType>>
            var slotProgress = JsonConvert.DeserializeObject<IDictionary<int, 
                IDictionary<string, TProgressType>>>(progressData);

            if (!slotProgress.ContainsKey(currentSlot))
            {
                slotProgress.Add(currentSlot, new Dictionary<string, TProgressType>());
            }

            Populate(slotProgress[currentSlot]);

            string serializedData = JsonConvert.SerializeObject(slotProgress);
            AppSettings.SetProgress(AppSettingsKey, serializedData);
        }
        else
        {
            // Dictionary<string, TProgressType>
            var simpleProgress = JsonConvert.DeserializeObject<IDictionary<string, 
                TProgressType>>(progressData);
            
            Populate(simpleProgress);

            string serializedData = JsonConvert.SerializeObject(simpleProgress);
            AppSettings.SetProgress(AppSettingsKey, serializedData);
        }

        // Called only after the settings write succeeds; an exception in this method skips it.
        ProgressStored();
    }

    private void OnDataPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // Other property names are ignored, so only the tracked progress property schedules a
        // write.
        if (e.PropertyName == ProgressProperty)
        {
            // Fire-and-forget; the returned task is not awaited, but failures are logged.
            _ = StoreProgress().ContinueWith(
                t => _logger.LogError(t.Exception, t.Exception?.Message),
                TaskContinuationOptions.OnlyOnFaulted);
        }
    }

    /// <summary>
    /// Upserts Data's progress under its Key (a null Key becomes ""), then each extra model's
    /// progress under its own key. Writes happen in that order, so an extra model whose key matches
    /// Data's, or an earlier extra model, overwrites that entry: with Data "x" = false and an extra
    /// model "x" = true, "x" ends as true.
    /// </summary>
    private void Populate(IDictionary<string, TProgressType> progressDictionary)
    {
        if (progressDictionary == null)
        {
            progressDictionary = new Dictionary<string, TProgressType>();
        }

        var dataKey = Data.Key ?? string.Empty;
        if (progressDictionary.ContainsKey(dataKey))
        {
            progressDictionary[dataKey] = GetProgressFromData(Data);
        }
        else
        {
            progressDictionary.Add(dataKey, GetProgressFromData(Data));
        }

        if (AdditionalProgressModels != null && AdditionalProgressModels.Any())
        {
            foreach (ProgressBaseModel<TProgressType> additionalData in AdditionalProgressModels)
            {
                var additionalModelKey = additionalData.Key ?? string.Empty;
                if (progressDictionary.ContainsKey(additionalModelKey))
                {
                    progressDictionary[additionalModelKey] = GetProgressFromAdditionalProgressModel(additionalData);
                }
                else
                {
                    progressDictionary.Add(additionalModelKey, GetProgressFromAdditionalProgressModel(additionalData));
                }
            }
        }
    }
}
