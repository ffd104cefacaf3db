/*
 * A tab page for its view model that builds two row templates in code. Each factory returns a
 * DataTemplate whose lambda creates a new padded Grid holding one centered, word-wrapping Label
 * bound to the item. The title template is bold and coloured by the TextColor resource; the note
 * template is micro-sized and coloured by LightTextColor.
 */
using BreathCompanion.Core.ViewModels;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(
        Position = TabbedPosition.Tab,
        WrapInNavigationPage = false)]
    public partial class CollectableGroupingMorePage : 
        MvxContentPage<CollectableGroupingMoreViewModel>
    {
        private static DataTemplate CreateTitleTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid { Padding = new Thickness(10, 20) };

                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                // The "." path binds the text to the whole bound item, not to one of its
                // properties.
                label.SetBinding(Label.TextProperty, ".");
                // A dynamic resource lets the colour follow later changes to the TextColor
                // resource, unlike a static lookup.
                label.SetDynamicResource(Label.TextColorProperty, "TextColor");

                grid.Children.Add(label);
                return grid;
            });
        }

        private static DataTemplate CreateNoteTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    Padding = Device.RuntimePlatform == Device.iOS
                        ? new Thickness(20, 30, 20, 20)
                        : new Thickness(20)
                };

                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                    HorizontalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                label.SetBinding(Label.TextProperty, ".");
                label.SetDynamicResource(Label.TextColorProperty, "LightTextColor");

                grid.Children.Add(label);
                return grid;
            });
        }
    }
}
