/*
 * Handles taps and button clicks in a map entry template, each reading the MapEntry bound to the
 * sender. A checklist tap climbs the element tree to the nearest ICollectableTabViewModel and
 * opens its entry popup. The map button navigates to MapViewModel, waits for it to load, then
 * shows the entry there. The guide button opens web links in the browser and routes other values
 * through the navigation service.
 */
using System;
using System.Threading.Tasks;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.ViewModels;
using MvvmCross;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Templates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapEntryTemplate : ResourceDictionary
    {
        public MapEntryTemplate()
        {
            InitializeComponent();
        }

        private void OnChecklistElementTapped(object sender, EventArgs e)
        {
            if (sender is Frame parent && parent.BindingContext is MapEntry entry)
            {
                // Find the parent page.
                void FindPageParent(Element element)
                {
                    // Recursion stops at the first ancestor whose binding context matches; if none
                    // matches, it ends at the root, whose Parent is null, and nothing happens.
                    if (element.BindingContext is ICollectableTabViewModel viewModel)
                    {
                        viewModel.SelectedEntry = entry;
                        viewModel.ShowEntryPopup = true;
                        return;
                    }

                    if (element.Parent is { } parentElement)
                        FindPageParent(parentElement);
                }

                if (entry != null)
                {
                    // The search starts above the Frame because the Frame's own binding context is
                    // the entry, not a view model.
                    if (parent.Parent is {} parentElement)
                        FindPageParent(parentElement);
                }
            }
        }

        private async void OnNavigateToMapButtonClicked(object sender, EventArgs e)
        {
            if (sender is TintedImageButton parent && parent.BindingContext is MapEntry entry)
            {
                await Mvx.IoCProvider.Resolve<MvvmCross.Navigation.IMvxNavigationService>()
                    .Navigate<MapViewModel, string>(entry.Map);

                // Await vm ready to use.
                await Task.Delay(250);
                // Polls the static flag every 250 ms, with one extra 250 ms wait before and after,
                // so at least 500 ms pass before the view model is fetched.
                while (!MapViewModel.IsLoaded)
                {
                    await Task.Delay(250);
                }
                await Task.Delay(250);

                var vm = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
                // If no active MapViewModel is found, the entry is not shown.
                if (vm != null)
                {
                    await vm.ShowEntryAsync(entry, true, true);
                }
            }
        }
        private async void OnNavigateToGuideButtonClicked(object sender, EventArgs e)
        {
            if (sender is TintedImageButton parent && parent.BindingContext is MapEntry entry)
            {
                if (!string.IsNullOrEmpty(entry.Guide))
                {
                    // The prefix check also matches "https"; any other value is passed to the
                    // navigation service as a path.
                    if (entry.Guide.StartsWith("http"))
                    {
                        await Browser.OpenAsync(entry.Guide, new BrowserLaunchOptions
                        {
                            LaunchMode = BrowserLaunchMode.SystemPreferred,
                            TitleMode = BrowserTitleMode.Show,
                            PreferredToolbarColor = (Color)Application.Current.Resources["PrimaryDarkColor"],
                            PreferredControlColor = (Color)Application.Current.Resources["DefaultTextColor"]
                        });
                    }
                    else
                    {
                        await Mvx.IoCProvider.Resolve<MvvmCross.Navigation.IMvxNavigationService>()
                            .Navigate(entry.Guide);
                    }
                }
            }
        }
    }
}
