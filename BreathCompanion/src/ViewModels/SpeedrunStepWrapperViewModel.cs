/*
 * Wraps one speedrun step with per-run UI state: done and active flags plus a display time, from
 * which a background color and opacity are derived for binding.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using BreathCompanion.Models.Data;

namespace BreathCompanion.ViewModels;

public partial class SpeedrunStepWrapperViewModel : ObservableObject
{
    private SpeedrunStep _step;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(BackgroundColor))]
    private bool _isDone;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(BackgroundColor))]
    [NotifyPropertyChangedFor(nameof(Opacity))]
    private bool _isActive;

    [ObservableProperty]
    private string _time;

    public SpeedrunStepWrapperViewModel(SpeedrunStep step)
    {
        _step = step;
        _time = SpeedrunViewModel.DEFAULT_TIME;
    }

    public SpeedrunStep Step => _step;
    /// <summary>
    /// Uses the ActiveColor resource for steps that are active or done, otherwise
    /// DarkerBackgroundColor; changes to either flag raise a change notification for this property.
    /// </summary>
    public Color BackgroundColor
    {
        get
        {
            var color = (Color)Application.Current?.Resources["DarkerBackgroundColor"];

            if (IsActive || IsDone)
            {
                color = (Color)Application.Current?.Resources["ActiveColor"];
            }

            return color;
        }
    }
    /// <summary>
    /// Only the active step is fully opaque, so done and pending steps both show at 0.6.
    /// </summary>
    public float Opacity => IsActive == false ? 0.6f : 1f;
}
