/*
 * Pairs one feature introduction card with its slide index; the popup sets IsCurrent on each slide
 * when its current index changes.
 */
using BreathCompanion.Models.Data;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BreathCompanion.Pages.Popups;

public partial class FeatureIntroductionSlide : ObservableObject
{
    public FeatureIntroductionSlide(FeatureIntroductionCard card, int index)
    {
        Card = card;
        Index = index;
    }

    public FeatureIntroductionCard Card { get; }

    public int Index { get; }

    /// <summary>
    /// Notifies bindings when the highlighted slide moves, so views can restyle it.
    /// </summary>
    [ObservableProperty]
    public partial bool IsCurrent { get; set; }
}
