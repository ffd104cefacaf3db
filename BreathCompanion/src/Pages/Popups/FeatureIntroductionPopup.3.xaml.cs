/*
 * Wraps each non-null card in a numbered slide and marks the first one current, and the generated
 * SelectCommand moves that mark so that at most one slide is current at a time.
 */
using System.Collections.ObjectModel;
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BreathCompanion.Pages.Popups;

[ObservableObject]
public partial class FeatureIntroductionPopup : Popup
{
    public FeatureIntroductionPopup(IEnumerable<FeatureIntroductionCard> cards)
    {
        // Null cards are dropped before indexing, so slide indices stay consecutive from zero.
        Slides = new ObservableCollection<FeatureIntroductionSlide>(cards
            .Where(card => card is not null)
            .Select((card, index) => new FeatureIntroductionSlide(card, index)));

        // An empty card list leaves no slide current.
        if (Slides.Count > 0)
        {
            Slides[0].IsCurrent = true;
        }

        InitializeComponent();
    }

    public ObservableCollection<FeatureIntroductionSlide> Slides { get; }

    [RelayCommand]
    private void Select(FeatureIntroductionSlide? slide)
    {
        if (slide is null)
        {
            return;
        }

        foreach (var item in Slides)
        {
            // A slide that isn't in Slides leaves every slide not current.
            item.IsCurrent = ReferenceEquals(item, slide);
        }
    }
}
