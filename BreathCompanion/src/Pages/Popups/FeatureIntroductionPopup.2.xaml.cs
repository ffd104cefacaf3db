/*
 * Relay commands move a position through Slides by stepping forward or back, jumping to a chosen
 * slide, or closing the popup.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using BreathCompanion.Models.Data;

namespace BreathCompanion.Pages.Popups;

[ObservableObject]
public partial class FeatureIntroductionPopup : CommunityToolkit.Maui.Views.Popup
{
    [RelayCommand]
    private void Next()
    {
        // Stops at the last slide; with three slides, index 2 stays at 2.
        if (CurrentIndex < Slides.Count - 1)
            CurrentIndex++;
    }

    [RelayCommand]
    private void Previous()
    {
        // Stops at the first slide, so index 0 stays at 0.
        if (CurrentIndex > 0)
            CurrentIndex--;
    }

    [RelayCommand]
    private void Select(FeatureIntroductionSlide slide)
    {
        // A null selection leaves the position unchanged.
        if (slide == null)
            return;
        CurrentIndex = slide.Index;
    }

    [RelayCommand]
    private async Task Dismiss()
        => await CloseAsync();
}
