/*
 * Builds the item template for the mission detail list and looks up the resources it needs. Each
 * generated item is a rounded frame holding a two-column grid, with the item's text and a done
 * switch on the left and its database image on the right. The frame's width comes from a converter
 * that FindResource looks up. Tapping the image sends the item to the page view model's image
 * viewer command.
 */
using BreathCompanion.Core.Controls;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    public partial class AoCMissionDetailPage : MvxContentPage<ViewModels.AoCMissionDetailViewModel>
    {
        private DataTemplate CreateMissionItemTemplate()
        {
            // The factory runs once for each displayed item, so every item gets its own frame,
            // controls and tap recognizer, all bound to that item as binding context.
            return new DataTemplate(() =>
            {
                var frame = new Frame
                {
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(8),
                    Padding = new Thickness(0),
                    CornerRadius = 5f
                };
                // The whole item is bound, and the converter gets "364" as its parameter. The
                // converter is looked up each time the factory runs, and if the key is found
                // nowhere the binding simply has no converter.
                frame.SetBinding(VisualElement.WidthRequestProperty, new Binding(".",
                    converter: (IValueConverter)FindResource("FlowColumnWidthConverter"),
                    converterParameter: "364"));
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var grid = new Grid();
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // The fixed 160 column matches the image's WidthRequest, and the star column gives
                // the text the remaining width.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(160) });

                var textStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    Margin = new Thickness(10, 10, 5, 25),
                    VerticalOptions = LayoutOptions.StartAndExpand
                };
                Grid.SetColumn(textStack, 0);

                var textLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
                };
                textLabel.SetBinding(Label.TextProperty, "Text");
                textStack.Children.Add(textLabel);

                var doneSwitch = new Switch
                {
                    HorizontalOptions = LayoutOptions.End
                };
                // Switch.IsToggled binds two-way by default, so toggling the switch writes IsDone
                // back to the item.
                doneSwitch.SetBinding(Switch.IsToggledProperty, "IsDone");
                textStack.Children.Add(doneSwitch);

                grid.Children.Add(textStack);

                var image = new DatabaseImage
                {
                    WidthRequest = 160,
                    HeightRequest = 90,
                    VerticalOptions = LayoutOptions.Center,
                    Margin = new Thickness(0),
                    Aspect = Aspect.AspectFit
                };
                Grid.SetColumn(image, 1);
                image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");
                image.SetValue(DatabaseImage.ForcedImageHeightProperty, 90d);

                var tapGesture = new TapGestureRecognizer();
                // Inside the template the binding context is the item, so the command binding
                // names the page as its source to reach the view model, while the parameter binds
                // to the item itself.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ShowImageViewerCommand", source: this));
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                image.GestureRecognizers.Add(tapGesture);

                grid.Children.Add(image);

                frame.Content = grid;
                return frame;
            });
        }

        /// <summary>
        /// Page resources are searched before application resources, so a page entry overrides an
        /// application entry with the same key.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
