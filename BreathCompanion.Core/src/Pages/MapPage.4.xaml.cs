/*
 * Builds, in code, the row template for the map page's item list. Each row is a two-column grid: a
 * 24-unit icon on the left and a stacked name and description on the right. Tapping a row runs the
 * page's view-model command with that row's item.
 */
using BreathCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BreathCompanion.Core.Extensions;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        DataTemplate LoadDataTemplate()
        {
            // The factory lambda runs once for each row created, so every row gets its own gesture
            // recognizer, views and converter lookup.
            return new DataTemplate(() =>
            {
                var pressedEffect = new TapGestureRecognizer();
                // Source is the page itself, so the command comes from the page's view model
                // rather than from the row's item.
                pressedEffect.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.MapEntrySelectedCommand", source: this));
                // SelfPath binds the row's own data item, so the command receives the tapped item
                // as its parameter.
                pressedEffect.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(Binding.SelfPath));

                var image = new Controls.EmbeddedResourceImage
                {
                    WidthRequest = 24,
                    HeightRequest = 24,
                    ResolveImageType = true,
                    DissolutionLibraryType = typeof(BreathCompanion.Resources.ResourceAccess),
                    VerticalOptions = LayoutOptions.Center,
                };
                Grid.SetColumn(image, 0);
                // The item's Type value becomes the embedded resource path of the icon.
                image.SetBinding(Controls.EmbeddedResourceImage.EmbeddedResourcePathProperty, new Binding("Type"));

                var nameLabel = new Label
                {
                    FontSize = 14,
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.TailTruncation,
                };
                nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));

                object emptyToVisibilityConverter;
                // Page resources are checked first; only when the key is missing there is the
                // application-wide dictionary used.
                if (!Resources.TryGetValue("EmptyToVisibilityConverter", out emptyToVisibilityConverter))
                    emptyToVisibilityConverter = Application.Current.Resources["EmptyToVisibilityConverter"];

                var descriptionLabel = new Label
                {
                    FontSize = 10,
                    LineBreakMode = LineBreakMode.TailTruncation,
                };
                descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
                // Visibility is derived from Description through the converter, so the same value
                // drives both the text and whether the label shows.
                descriptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Description",
                      converter: (IValueConverter)emptyToVisibilityConverter,
                      mode: BindingMode.Default));

                var stack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    Spacing = 0,
                    VerticalOptions = LayoutOptions.Center,
                    Children =
                    {
                        nameLabel,
                        descriptionLabel
                    }
                };
                Grid.SetColumn(stack, 1);

                // The Auto column sizes to the icon, and the Star column gives the text the rest
                // of the width. Margin (2, 4) means 2 left and right, 4 top and bottom.
                var grid = new Grid
                {
                    Margin = new Thickness(2, 4),
                    ColumnSpacing = 8,
                    GestureRecognizers = {pressedEffect},
                    ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = GridLength.Star } },
                    Children =
                    {
                        image,
                        stack
                    }
                };

                return grid;
            });
        }
    }
}
