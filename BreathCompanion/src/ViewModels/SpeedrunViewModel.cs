/*
 * Drives a step-by-step speedrun timer for the selected category. SelectRun loads and wraps that
 * category's steps, then NextStep and ToggleStepState move the active and done flags through them.
 * A BackgroundWorker polls the Stopwatch every 100 ms while _runIsActive is set and writes the
 * formatted time to the active step and TotalTime. Pausing stops only the stopwatch, so the loop
 * keeps running with a frozen time. Each state change that can be reversed pushes a closure onto
 * an undo stack. Navigation away is blocked while the stopwatch runs.
 */
using System.ComponentModel;
using System.Diagnostics;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using BreathCompanion.Repositories;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels.Base;
using Strings = BreathCompanion.Resources.Strings;

namespace BreathCompanion.ViewModels;

public partial class SpeedrunViewModel : BaseViewModel, IInterceptNavigationViewModel, IDisposable
{
    private readonly IAppSettings _settings;
    private readonly ISpeedrunCategoryDatabaseRepository _categoryDatabaseRepository;
    private readonly ISpeedrunStepDatabaseRepository _stepDatabaseRepository;
    private readonly BackgroundWorker _backgroundWorker = new BackgroundWorker();
    /// <summary>
    /// Loop flag for the worker: set before it starts, and cleared in NextStep once no step is
    /// left, which ends the loop.
    /// </summary>
    private bool _runIsActive;
    private readonly Stopwatch _stopwatch = new Stopwatch();
    /// <summary>
    /// Shared with the step wrappers as their initial and reset time.
    /// </summary>
    internal const string DEFAULT_TIME = "0:00.0";
    /// <summary>
    /// Closures that restore the step flags and times from before a change; popped by Undo and
    /// cleared when a new run starts.
    /// </summary>
    private Stack<Action> _undoStack = new Stack<Action>();

    public SpeedrunCategory[] AvailableCategories { get; private set; }

    public SpeedrunCategory SelectedCategory { get; set; }


    /// <summary>
    /// Undo is offered only while a run's worker is busy, not after the run has finished.
    /// </summary>
    public bool CanUndo => _undoStack.Any() && _backgroundWorker.IsBusy;

    public SpeedrunViewModel(IAppSettings settings, ISpeedrunCategoryDatabaseRepository categoryDatabaseRepository, ISpeedrunStepDatabaseRepository stepDatabaseRepository)
    {
        _settings = settings;
        _categoryDatabaseRepository = categoryDatabaseRepository;
        _stepDatabaseRepository = stepDatabaseRepository;

        _backgroundWorker.DoWork += (sender, e) =>
        {
            // Polls every 100 ms until the run ends; the active step gets the live time, and the
            // button switches to Finalize once every other step is done.
            while (_runIsActive)
            {
                var timeElapsed = GetCurrentTimeElapsed();
                var activeStep = Steps.FirstOrDefault(s => s.IsActive);
                if (activeStep != null)
                {
                    activeStep.Time = timeElapsed;
                    if (NextStepText != Strings.AppResources.SpeedrunViewModel_NextStepText_Finalize)
                    {
                        if (Steps.Except(new[] { activeStep }).All(s => s.IsDone))
                            NextStepText = Strings.AppResources.SpeedrunViewModel_NextStepText_Finalize;
                    }
                }
                TotalTime = timeElapsed;
                Thread.Sleep(100);
            }
        };

        _backgroundWorker.RunWorkerCompleted += (sender, e) =>
        {
            // An empty property name tells bindings that all properties changed, refreshing
            // CanUndo and the rest after the run ends.
            OnPropertyChanged(new PropertyChangedEventArgs(string.Empty));
            NextStepText = Strings.AppResources.SpeedrunViewModel_NextStepText_ResetRun;
        };

        AvailableCategories = _categoryDatabaseRepository.GetAll().ToArray();
        // Null when no categories are stored.
        SelectedCategory = AvailableCategories.FirstOrDefault();
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();

        // The screen is kept on only while a run is selected; ViewDisappearing restores the user's
        // setting.
        if (SpeedrunIsSelected)
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                DeviceDisplay.Current.KeepScreenOn = true;
            });
        }
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();

        MainThread.BeginInvokeOnMainThread(() =>
        {
            DeviceDisplay.Current.KeepScreenOn = _settings.KeepScreenActive;
        });
    }

    public bool CanNavigateAway(object sender, ShellNavigatingEventArgs e)
    {
        // Don't allow navigation when the speedrun is in process
        return !_stopwatch.IsRunning;
    }

    public async Task HandleNavigationBlockedAsync(object sender, ShellNavigatingEventArgs e)
    {
        string message;

        // A target of ".." is a back navigation, which gets its own warning text.
        if (e.Target.Location.ToString() == "..")
        {
            message = Strings.AppResources.SpeedrunViewModel_ShouldNavigateBack_WarningMessage;
        }
        else
        {
            message = Strings.AppResources.SpeedrunViewModel_ShouldNavigateNewPage_WarningMessage;
        }

        var shouldNavigateAway = await AppShell.InternalCurrent.DisplayAlertAsync(Strings.AppResources.AlertDialog_Title_SecurityQuestion, message, Strings.AppResources.AlertDialog_Action_Yes, Strings.AppResources.AlertDialog_Action_No);

        if (shouldNavigateAway)
        {
            // Stopping the stopwatch makes CanNavigateAway return true, so the repeated navigation
            // below is not blocked again.
            if (_stopwatch.IsRunning)
            {
                PlayPause();
            }

            await AppShell.InternalCurrent.GoToAsync(e.Target.Location.OriginalString);
        }
    }

    #region Speedrun Timer Logic
    [ObservableProperty]
    private bool _speedrunIsSelected;

    [ObservableProperty]
    private SpeedrunStepWrapperViewModel[] _steps;

    [ObservableProperty]
    private string _totalTime = DEFAULT_TIME;

    [ObservableProperty]
    private string _nextStepText = Strings.AppResources.SpeedrunViewModel_NextStepText_StartRun;

    [ObservableProperty]
    private string _playPauseIcon = "play.png";

    [ObservableProperty]
    private string _playPauseText = Strings.AppResources.SpeedrunViewModel_PlayPauseText_Continue;

    [RelayCommand]
    private async Task SelectRun()
    {
        SpeedrunIsSelected = true;

        // ConfigureAwait(false) means the assignments below may run off the UI thread.
        var steps = await _stepDatabaseRepository.GetAllAsync().ConfigureAwait(false);

        // Keeps only the selected category's steps, ordered by their Order field, each wrapped
        // with fresh flags and DEFAULT_TIME.
        Steps = steps.Where(s => s.CategoryKey == SelectedCategory.Key)
                     .OrderBy(s => s.Order)
                     .Select(s => new SpeedrunStepWrapperViewModel(s))
                     .ToArray();

        if (Steps.Any())
        {
            ScrollToStep?.Invoke(this, Steps.First());
        }
    }

    [RelayCommand]
    private void NextStep()
    {
        // If all steps are already done we reset the run and start a new one
        if (Steps.All(s => s.IsDone))
        {
            // Blocks until the steps are reloaded, so the code below works on the new, unstarted
            // wrappers.
            Task.Run(() => SelectRunCommand.ExecuteAsync(null)).GetAwaiter().GetResult();
            _undoStack.Clear();

            TotalTime = DEFAULT_TIME;
            NextStepText = Strings.AppResources.SpeedrunViewModel_NextStepText_StartRun;
            PlayPauseIcon = "pause.png";
            PlayPauseText = Strings.AppResources.SpeedrunViewModel_PlayPauseText_Pause;
            OnPropertyChanged(new PropertyChangedEventArgs(string.Empty));
        }

        var activeStep = Steps.FirstOrDefault(s => s.IsActive);
        // Evaluated before any flags change, so this is the first pending step. For example, with
        // steps A, B and C and A active, A becomes done and B active. On the call where C is
        // active, nextStep is null and the run stops.
        var nextStep = Steps.FirstOrDefault(s => !s.IsActive && !s.IsDone);

        if (activeStep != null)
        {
            activeStep.IsActive = false;
            activeStep.IsDone = true;
        }

        if (nextStep != null)
        {
            nextStep.IsActive = true;
            ScrollToStep?.Invoke(this, nextStep);
        }

        // An undo entry is pushed only for a real handover; the first start and the final stop
        // cannot be undone.
        if (activeStep != null && nextStep != null)
        {
            PushToUndoStack(() =>
            {
                nextStep.IsActive = false;
                activeStep.IsActive = true;
                activeStep.IsDone = false;
                ScrollToStep?.Invoke(this, activeStep);
            });
        }

        // Start the stopwatch only when the timer is stopped and we have more steps to do
        if (!_backgroundWorker.IsBusy && nextStep != null)
        {
            // Reset makes every new run count from zero.
            _stopwatch.Reset();
            _runIsActive = true;
            _stopwatch.Start();
            _backgroundWorker.RunWorkerAsync();

            PlayPauseIcon = "pause.png";
            PlayPauseText = Strings.AppResources.SpeedrunViewModel_PlayPauseText_Pause;
            NextStepText = Strings.AppResources.SpeedrunViewModel_NextStepText_NextStep;
        }
        else if (_backgroundWorker.IsBusy && nextStep == null) // Stop the stopwatch when the timer is running and we reached the las step
        {
            // Only the flag is cleared here; the worker exits on its next poll, and
            // RunWorkerCompleted then sets the reset-run text.
            _stopwatch.Stop();
            _runIsActive = false;
        }
    }

    public event ScrollToStepHandler? ScrollToStep;

    [RelayCommand]
    private void ToggleStepState(SpeedrunStepWrapperViewModel step)
    {
        // Steps can be toggled only during a run, because the times come from the live stopwatch.
        if (!_backgroundWorker.IsBusy) return;

        if (!step.IsDone)
        {
            step.IsActive = false;
            step.IsDone = true;
            step.Time = GetCurrentTimeElapsed();

            // True only if the toggled step was the active one, so the first pending step takes
            // over.
            if (Steps.All(s => !s.IsActive))
            {
                var nextStep = Steps.FirstOrDefault(s => !s.IsActive && !s.IsDone);
                if (nextStep != null)
                {
                    nextStep.IsActive = true;
                    ScrollToStep?.Invoke(this, nextStep);
                }

                if (nextStep != null)
                {
                    PushToUndoStack(() =>
                    {
                        nextStep.IsActive = false;
                        step.IsActive = true;
                        step.IsDone = false;
                        ScrollToStep?.Invoke(this, step);
                    });
                }
            }
            else
            {
                // A step that was not active is just marked done, so undo only clears it again.
                PushToUndoStack(() =>
                {
                    step.IsDone = false;
                    step.Time = DEFAULT_TIME;
                });
            }
        }
        else
        {
            // The recorded time is captured before the reset, so undo can restore it.
            string currentTime = step.Time;
            PushToUndoStack(() =>
            {
                step.IsDone = true;
                step.Time = currentTime;
            });

            step.IsDone = false;
            step.Time = DEFAULT_TIME;
        }
    }

    [RelayCommand(CanExecute = nameof(CanUndo))]
    private void Undo()
    {
        if (_undoStack.Any())
        {
            // Runs the most recent restoring closure.
            _undoStack.Pop()();
        }

        OnPropertyChanged(nameof(CanUndo));
    }

    [RelayCommand]
    private void PlayPause()
    {
        // With no run in progress, play starts one through NextStep.
        if (!_backgroundWorker.IsBusy)
        {
            NextStep();
            return;
        }

        // Pausing stops only the stopwatch; the worker keeps polling, so the displayed times stay
        // frozen until play resumes.
        if (_stopwatch.IsRunning)
        {
            _stopwatch.Stop();
            PlayPauseIcon = "play.png";
            PlayPauseText = Strings.AppResources.SpeedrunViewModel_PlayPauseText_Continue;
        }
        else if (_backgroundWorker.IsBusy)
        {
            _stopwatch.Start();
            PlayPauseIcon = "pause.png";
            PlayPauseText = Strings.AppResources.SpeedrunViewModel_PlayPauseText_Pause;
        }
    }

    private void PushToUndoStack(Action action)
    {
        _undoStack.Push(action);
        OnPropertyChanged(nameof(CanUndo));
    }

    private string GetCurrentTimeElapsed()
    {
        var ts = _stopwatch.Elapsed;
        // Keeps only the first of three millisecond digits, so the value is truncated to tenths.
        // For example, 75.46 s gives 460 ms and the digit "4", and the minutes branch below yields
        // "1:15.4".
        var ms = $"{ts.Milliseconds:D3}".Substring(0, 1); // split off the millis and only cover 1 digit - not very elegant but it works
        string currentTime;

        // Longer spans add hours, and then days, to the display. For example, 1 h 2 min 3.05 s
        // gives "1:02:03.0".
        if (ts.TotalDays > 1)
        {
            currentTime = $"{(int)ts.TotalDays}.{ts.Hours:D2}:{ts.Minutes:D2}:{ts.Seconds:D2}.{ms}";
        }
        else if (ts.TotalHours > 1)
        {
            currentTime = $"{(int)ts.TotalHours}:{ts.Minutes:D2}:{ts.Seconds:D2}.{ms}";
        }
        else
        {
            currentTime = $"{(int)ts.TotalMinutes}:{ts.Seconds:D2}.{ms}";
        }
        return currentTime;
    }
    #endregion

    public void Dispose()
    {
        // The worker is disposed, but the loop flag is not cleared here.
        _backgroundWorker?.Dispose();
    }
}
