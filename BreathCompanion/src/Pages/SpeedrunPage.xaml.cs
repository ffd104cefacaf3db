/*
 * Scrolls the page's content collection to a step each time the SpeedrunViewModel raises
 * ScrollToStep.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.Models.Settings;
using BreathCompanion.ViewModels;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace BreathCompanion.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SpeedrunPage : AdMobBaseContentPage<SpeedrunViewModel>
{
    public SpeedrunPage(IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
    {
        InitializeComponent();
    }

    protected override void ViewModelWasSet()
    {
        base.ViewModelWasSet();

        ViewModel.ScrollToStep += (_, step) =>
        {
            // Runs on the main thread because ScrollTo changes the view and the event may be
            // raised from another thread; the step lands at the top with no animation.
            MainThread.BeginInvokeOnMainThread(() => ContentCollection.ScrollTo(step, position: ScrollToPosition.Start, animate: false));
        };
    }
}
