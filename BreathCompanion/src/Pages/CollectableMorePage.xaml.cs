/*
 * Builds the page that lists the extra checklist groups as tiles. It collects each group's key and
 * looks up that group's view model, then wraps them in one view model. Tapping a tile navigates to
 * the checklist route with that group's key, and both the page and its tab view bind to this view
 * model. Two static helpers build centred, word-wrapped label templates.
 */
using BreathCompanion.Pages.Views;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Pages
{
    /// <summary>
    /// The checklists' "more" tab: the groups beyond the bottom tabs (CollectablePage.MoreGroups)
    /// as tiles; a tile opens that group's CollectablePage.
    /// </summary>
    public partial class CollectableMorePage : ContentPage
    {
        public CollectableMorePage(ILogger<CollectableMoreViewModel> logger)
        {
            var groupKeys = CollectablePage.MoreGroups.Select(g => g.GroupKey).ToList();
            var tabs = groupKeys.Select(CollectablePage.GetViewModel).OfType<ICollectableViewModel>().ToList();
            // The tapped tab is mapped back to its key by its position in tabs, so tabs and
            // groupKeys are paired by list order.
            var viewModel = new CollectableMoreViewModel(logger, tabs,
                tab => Shell.Current.GoToAsync($"{Routes.CollectablePage}?{CollectablePage.GroupKeyParameter}={groupKeys[tabs.IndexOf(tab)]}"));

            BindingContext = viewModel;
            Title = viewModel.Title;
            Content = new CollectableMoreTabView { BindingContext = viewModel };
        }

        private static DataTemplate CreateHeaderTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                // The "." path binds the text to the whole item rather than to one of its
                // properties.
                label.SetBinding(Label.TextProperty, ".");
                // A dynamic resource lets the text colour follow changes to the "TextColor"
                // resource at runtime.
                label.SetDynamicResource(Label.TextColorProperty, "TextColor");

                var grid = new Grid
                {
                    Padding = new Thickness(10, 20)
                };
                grid.Children.Add(label);
                return grid;
            });
        }

        private static DataTemplate CreateHintTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                    HorizontalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                label.SetBinding(Label.TextProperty, ".");
                label.SetDynamicResource(Label.TextColorProperty, "LightTextColor");

                // On iOS the top padding is 30 instead of 20, while the other sides stay at 20.
                var grid = new Grid
                {
                    Padding = Device.RuntimePlatform == Device.iOS
                        ? new Thickness(20, 30, 20, 20)
                        : new Thickness(20)
                };
                grid.Children.Add(label);
                return grid;
            });
        }
    }
}
