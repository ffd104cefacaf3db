/*
 * Builds the cell templates for a tab page bound to CollectableGroupingViewModel: one for bold,
 * centred titles and one for small, lighter hints. Each template binds its label text to the bound
 * item itself. Text colours come from dynamic resources, so a theme change recolours existing
 * cells.
 */
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Extensions;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Views;
using BreathCompanion.Resources;
using BreathCompanion.Core.Helpers;

namespace BreathCompanion.Core.Pages
{
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CollectableGroupingPage: MvxContentPage<CollectableGroupingViewModel>
    {
        private static DataTemplate CreateTitleTemplate()
        {
            // The factory lambda runs each time a cell is realised, so every item gets its own
            // grid and label.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    Padding = new Thickness(10, 20)
                };

                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                // "." binds to the binding context itself, so the item is the text shown rather
                // than a property of it.
                label.SetBinding(Label.TextProperty, ".");
                // As a dynamic resource, the colour follows the current value of "TextColor"
                // rather than the value at creation.
                label.SetDynamicResource(Label.TextColorProperty, "TextColor");

                grid.Children.Add(label);
                return grid;
            });
        }

        private static DataTemplate CreateHintTemplate()
        {
            return new DataTemplate(() =>
            {
                // iOS gets 30 top padding instead of 20; the other sides stay 20 on every
                // platform.
                var grid = new Grid
                {
                    Padding = Device.RuntimePlatform == Device.iOS
                        ? new Thickness(20, 30, 20, 20)
                        : new Thickness(20)
                };

                // The Micro named size keeps hints visibly smaller than the bold titles.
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
