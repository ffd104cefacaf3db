/*
 * Builds, in code, the visual for one search result row: a 32-unit type icon spanning two rows on
 * the left, with a bold name above a smaller description on the right. Tapping a row sends that
 * row's item to the select-result command on the view model reached through SearchResultGrid's
 * binding context. Resources are looked up first in the page's own dictionary, then in the
 * application's.
 */
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        /// <summary>
        /// Each call creates a new grid and new controls, so rows never share view instances; the
        /// data bindings resolve against whichever item becomes the row's binding context.
        /// </summary>
        private object LoadSearchResultTemplate()
        {
            var grid = new Grid
            {
                Margin = new Thickness(8),
                RowSpacing = 0,
                ColumnSpacing = 12
            };

            var tapGesture = new TapGestureRecognizer();
            // The row's own binding context is the result item, so the command is bound through
            // SearchResultGrid's BindingContext to reach the page-level command instead.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SelectSearchResultCommand", source: SearchResultGrid));
            // The "." path passes the whole result item, not one property, as the command
            // parameter.
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            grid.GestureRecognizers.Add(tapGesture);

            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var typeImage = new EmbeddedResourceImage();
            Grid.SetRow(typeImage, 0);
            Grid.SetColumn(typeImage, 0);
            // Spanning both rows centres the icon beside the name and description pair.
            Grid.SetRowSpan(typeImage, 2);
            typeImage.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty,
                new Binding(".", converter: (IValueConverter)FindStaticResource("MapEntryToEmbeddedResourceTypePathConverter")));
            typeImage.ResolveImageType = true;
            typeImage.WidthRequest = 32;
            typeImage.HeightRequest = 32;
            typeImage.VerticalOptions = LayoutOptions.Center;
            grid.Children.Add(typeImage);

            var nameLabel = new Label();
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, new Binding("DisplayName"));
            nameLabel.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
            nameLabel.FontAttributes = FontAttributes.Bold;
            nameLabel.LineBreakMode = LineBreakMode.TailTruncation;
            nameLabel.VerticalOptions = LayoutOptions.Center;
            grid.Children.Add(nameLabel);

            var descriptionLabel = new Label();
            Grid.SetRow(descriptionLabel, 1);
            Grid.SetColumn(descriptionLabel, 1);
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
            descriptionLabel.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
            // A dynamic resource keeps the colour in step if the "LightTextColor" entry is
            // replaced at runtime, unlike the one-time lookup in FindStaticResource.
            descriptionLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
            descriptionLabel.LineBreakMode = LineBreakMode.TailTruncation;
            grid.Children.Add(descriptionLabel);

            return grid;
        }

        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            // If the key is absent here too, the application dictionary's indexer throws rather
            // than returning null.
            return Application.Current.Resources[key];
        }
    }
}
