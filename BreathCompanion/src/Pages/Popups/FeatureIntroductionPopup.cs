/*
 * Shows a popup that pages through slides built from the content's cards, one slide per card, with
 * the card's position as its index. Arrow buttons, slide selection and swipes change CurrentIndex.
 * A dispatcher timer started on load also advances it, wrapping from the last slide to the first,
 * until user navigation, dismissal or unload stops it. The primary button text depends on whether
 * the popup is shown at startup.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Layouts;
using System.Globalization;

namespace BreathCompanion.Pages.Popups;

[XamlFilePath( "Pages/Popups/FeatureIntroductionPopup.xaml" )]
public partial class FeatureIntroductionPopup : Popup
{
    private const double HeroBleed = 1000d;
    /// <summary>
    /// Read once at construction; it swaps the two arrow glyphs and reverses the swipe mapping in
    /// OnSlideSwiped.
    /// </summary>
    private readonly bool _isRightToLeft = CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft;
    private IDispatcherTimer? _autoAdvanceTimer;

    public FeatureIntroductionContent? Content { get; }
    public IReadOnlyList<FeatureIntroductionSlide> Slides { get; }
    public string PrimaryButtonText { get; }
    public string PreviousGlyph => _isRightToLeft ? "\uF054" : "\uF053";
    public string NextGlyph => _isRightToLeft ? "\uF053" : "\uF054";
    public bool CanGoBack => CurrentIndex > 0;
    public bool CanGoForward => CurrentIndex < Slides.Count - 1;

    public bool WasDismissedByUser { get; private set; }

    public FeatureIntroductionPopup( FeatureIntroductionContent content, bool isStartup )
    {
        Content = content;
        // Only the first slide starts marked as current.
        Slides = [.. content.Cards
                   .Select( ( card, index ) => new FeatureIntroductionSlide( card, index ) { IsCurrent = index == 0 } )
                 ];

        PrimaryButtonText = isStartup
            ? AppResources.FeatureIntroductionPopup_Button_Start
            : AppResources.FeatureIntroductionPopup_Button_Close;
        InitializeComponent();
        BindingContext = this;

        Hero.SizeChanged += OnHeroSizeChanged;
        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
    }

    [RelayCommand]
    void Next()
    {
        StopAutoAdvance();
        if ( CanGoForward ) CurrentIndex++;
    }

    [RelayCommand]
    void Previous()
    {
        StopAutoAdvance();
        if ( CanGoBack ) CurrentIndex--;
    }

    [RelayCommand]
    void Select( FeatureIntroductionSlide slide )
    {
        StopAutoAdvance();
        if ( slide != null ) CurrentIndex = slide.Index;
    }

    [RelayCommand]
    async Task Dismiss()
    {
        // Stops a second close when the command fires again before CloseAsync finishes.
        if ( WasDismissedByUser ) return;

        WasDismissedByUser = true;
        StopAutoAdvance();

        await CloseAsync();
    }

    void OnLoaded( object? sender, EventArgs e )
    {
        // A single slide has nothing to rotate to, and an existing timer is not created again.
        if( Slides.Count < 2 || _autoAdvanceTimer != null ) return;

        _autoAdvanceTimer = Dispatcher.CreateTimer();
        _autoAdvanceTimer.Interval = AutoAdvanceInterval;
        _autoAdvanceTimer.Tick += OnAutoAdvance;
        _autoAdvanceTimer.Start();
    }

    void OnUnloaded( object? sender, EventArgs e ) => StopAutoAdvance();

    void OnHeroSizeChanged( object? sender, EventArgs e )
    {
        // Keeps the gradient's start a fixed HeroBleed from the top. For example, at a height of
        // 1250 the relative start is 1000 / 1250 = 0.8.
        if( Hero.Height > HeroBleed && Hero.Background is LinearGradientBrush brush ) brush.StartPoint = new Point( 0d, HeroBleed / Hero.Height );
    }

    /// <summary>
    /// Wraps around: with three slides, index 2 goes back to 0.
    /// </summary>
    void OnAutoAdvance( object? sender, EventArgs e ) => CurrentIndex = CanGoForward ? CurrentIndex + 1 : 0;

    void StopAutoAdvance()
    {
        if( _autoAdvanceTimer == null ) return;

        _autoAdvanceTimer.Stop();
        // Removing the handler means the timer no longer moves slides, even if it is started
        // again.
        _autoAdvanceTimer.Tick -= OnAutoAdvance;
    }

    void OnSlideSwiped( object? sender, SwipedEventArgs e )
    {
        // The XOR reverses the mapping in right-to-left cultures, so there a left swipe goes back
        // and a right swipe goes forward.
        if( (e.Direction == SwipeDirection.Left) ^ _isRightToLeft ) Next();
        else Previous();
    }
}
