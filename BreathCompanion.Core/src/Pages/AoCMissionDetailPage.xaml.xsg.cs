/*
 * Builds, in code, the header shown above a mission's details: one grid stacking a short cropped
 * map preview, the full map, a tap area with up and down arrows, and a done switch. Most bindings
 * take the enclosing page from parentValues as their source and read ViewModel.Data on it. ShowMap
 * decides which member of each preview/map and up/down pair is visible, bound directly on one and
 * through NegateBooleanConverter on the other. Converters come from parent resources first, then
 * from the application's resources.
 */
using System.Linq;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.ViewModels;
using FFImageLoading.Work;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace BreathCompanion.Core.Pages
{
    public partial class AoCMissionDetailPage : MvxContentPage<AoCMissionDetailViewModel>
    {
        private sealed partial class MapHeaderTemplate
        {
            internal object LoadDataTemplate()
            {
                // FirstOrDefault gives null when parentValues holds no AoCMissionDetailPage, and
                // every binding below that names page as its source then gets a null source.
                var page = parentValues.OfType<AoCMissionDetailPage>().FirstOrDefault();

                var mapHeader = new Grid();
                mapHeader.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
                // This binding names no source, so "MapImage" is read from the grid's
                // BindingContext rather than through the page like the other bindings.
                mapHeader.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("MapImage", converter: FindConverter("EmptyToVisibilityConverter")));

                // The collapsed preview uses AspectFill with a forced height of 45, so a wide map
                // is cropped into a thin strip; it loads at Low priority after a 250 delay.
                var collapsedMap = new DatabaseImage
                {
                    Aspect = Aspect.AspectFill,
                    LoadingPriority = LoadingPriority.Low,
                    LoadingDelay = 250
                };
                collapsedMap.SetBinding(DatabaseImage.DatabaseSourceProperty,
                    new Binding("ViewModel.Data.MapImage", source: page));
                collapsedMap.SetValue(DatabaseImage.ForcedImageHeightProperty, 45d);
                collapsedMap.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("ViewModel.Data.ShowMap", converter: FindConverter("NegateBooleanConverter"), source: page));
                mapHeader.Children.Add(collapsedMap);

                // Both images bind the same MapImage, and ShowMap keeps only one of them visible
                // at a time.
                var expandedMap = new DatabaseImage
                {
                    LoadingPriority = (LoadingPriority)int.MaxValue
                };
                expandedMap.SetBinding(DatabaseImage.DatabaseSourceProperty,
                    new Binding("ViewModel.Data.MapImage", source: page));
                expandedMap.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("ViewModel.Data.ShowMap", source: page));
                mapHeader.Children.Add(expandedMap);

                // The toggle grid sits at the top-left, and its 20 by 15 padding widens the area
                // that takes the tap.
                var toggle = new Grid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Start,
                    Padding = new Thickness(20, 15)
                };
                var toggleTap = new TapGestureRecognizer();
                // A tap runs ShowMapCommand with the current ViewModel.Data as its parameter.
                toggleTap.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("ViewModel.ShowMapCommand", source: page));
                toggleTap.SetBinding(TapGestureRecognizer.CommandParameterProperty,
                    new Binding("ViewModel.Data", source: page));
                toggle.GestureRecognizers.Add(toggleTap);

                // The up arrow shows while the map is expanded, and the down arrow shows while it
                // is collapsed.
                var upArrow = new TintedImage
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.Center
                };
                upArrow.SetValue(TintedImage.SourceProperty, "Up.png");
                upArrow.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("ViewModel.Data.ShowMap", source: page));
                toggle.Children.Add(upArrow);

                var downArrow = new TintedImage
                {
                    VerticalOptions = LayoutOptions.End,
                    HorizontalOptions = LayoutOptions.Center
                };
                downArrow.SetValue(TintedImage.SourceProperty, "Down.png");
                downArrow.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("ViewModel.Data.ShowMap", converter: FindConverter("NegateBooleanConverter"), source: page));
                toggle.Children.Add(downArrow);

                mapHeader.Children.Add(toggle);

                var doneArea = new Grid
                {
                    HeightRequest = 45,
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.End,
                    Margin = new Thickness(10, 0)
                };
                // Switch.IsToggled binds two-way by default, so flipping the switch writes IsDone
                // back to the data.
                var doneSwitch = new Switch
                {
                    VerticalOptions = LayoutOptions.Center,
                    Margin = new Thickness(0)
                };
                doneSwitch.SetBinding(Switch.IsToggledProperty,
                    new Binding("ViewModel.Data.IsDone", source: page));
                // The switch's visibility is driven by Koroks through EmptyToVisibilityConverter,
                // not by the map state.
                doneSwitch.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("ViewModel.Data.Koroks", converter: FindConverter("EmptyToVisibilityConverter"), source: page));
                doneArea.Children.Add(doneSwitch);

                mapHeader.Children.Add(doneArea);

                return mapHeader;
            }

            private IValueConverter FindConverter(string key)
            {
                // Parents are checked in the order parentValues yields them, and the first
                // resource dictionary that holds the key wins.
                foreach (var parent in parentValues.OfType<VisualElement>())
                {
                    if (parent.Resources != null && parent.Resources.TryGetValue(key, out var value))
                        return (IValueConverter)value;
                }

                // The ResourceDictionary indexer throws when the key is missing, and the cast
                // throws when the resource is not an IValueConverter.
                return (IValueConverter)Application.Current.Resources[key];
            }
        }
    }
}
