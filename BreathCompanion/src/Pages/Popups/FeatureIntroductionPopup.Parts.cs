namespace BreathCompanion.Pages.Popups;

/// <summary>
/// The parts FeatureIntroductionPopup.xaml.cs (the popup built in code) expects from a XAML file:
/// its named elements, the current slide index and the loaders of its two slide templates.
/// </summary>
public partial class FeatureIntroductionPopup
{
    private FeatureIntroductionPopup Popup;
    private ScrollView ScrollView;
    private VerticalStackLayout ContentStack;
    private Border Hero;
    private Grid SlideHost;

    private int _currentIndex;

    /// <summary>
    /// Index of the slide shown; the arrows' CanGoBack/CanGoForward follow it.
    /// </summary>
    public int CurrentIndex
    {
        get => _currentIndex;
        set
        {
            if (_currentIndex == value) return;
            _currentIndex = value;
            OnCurrentIndexChanged(value);
            OnPropertyChanged();
            OnPropertyChanged(nameof(CanGoBack));
            OnPropertyChanged(nameof(CanGoForward));
        }
    }

    partial void OnCurrentIndexChanged(int value);

    private static readonly TimeSpan AutoAdvanceInterval = TimeSpan.FromSeconds(8);

    partial void OnCurrentIndexChanged(int value)
    {
        // Update the "Highlighted" state for the Popup slides
        foreach (var s in Slides)
            s.IsCurrent = s.Index == value;

        // Drops opacity before fading so every slide change replays the 180 ms fade back to full.
        SlideHost.Opacity = 0.3;
        SlideHost.FadeTo(1.0, 180, Easing.CubicOut);
    }

    /// <summary>
    /// Loads one slide card (SlideTemplateLoader, FeatureIntroductionPopup.SlideTemplate.cs).
    /// </summary>
    private sealed class SlideTemplate
    {
        internal FeatureIntroductionPopup root = null!;

        internal object LoadDataTemplate() => new SlideTemplateLoader().LoadDataTemplate();
    }

    /// <summary>
    /// Loads one dot of the slide indicator (CreateIndicatorTemplate,
    /// FeatureIntroductionPopup.IndicatorTemplate.cs).
    /// </summary>
    private sealed class SlideIndicatorTemplate
    {
        internal FeatureIntroductionPopup root = null!;

        internal object LoadDataTemplate() => root.CreateIndicatorTemplate().CreateContent();
    }
}
