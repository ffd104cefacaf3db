/*
 * Builds, in code, the header template for armor sets: a dark grid row showing the set name with
 * "-" and "+" buttons that pass the row's item to the page view model's downgrade and upgrade
 * commands. Height, visibility and side padding bind to the page itself rather than the row's
 * item, so headers show only while the page settings group entries.
 */
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace BreathCompanion.Pages;

public partial class ArmorPage : AdMobBaseContentPage<ArmorViewModel>
{
    private DataTemplate CreateArmorSetTemplate()
    {
        return new DataTemplate(() =>
        {
            // Fixed 10-unit gutters sit at both edges, the star column gives the label all spare
            // width, and the two auto columns size to the buttons.
            var root = new Grid
            {
                Margin = new Thickness(0),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(10, GridUnitType.Absolute) },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = new GridLength(10, GridUnitType.Absolute) },
                },
                ColumnSpacing = 6.0,
            };
            root.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            const string converterKey = "IsGroupedToGroupHeaderHeightConverter";
            // The converter is looked up in the page's resources first, then in the application's;
            // if neither has the key, the height binding gets no converter.
            if (!Resources.TryGetValue(converterKey, out var groupHeaderHeightConverter))
            {
                Application.Current?.Resources.TryGetValue(converterKey, out groupHeaderHeightConverter);
            }

            root.SetBinding(
                VisualElement.HeightRequestProperty,
                new Binding(
                    "ViewModel.PageSettings.GroupEntries",
                    converter: groupHeaderHeightConverter as IValueConverter,
                    source: this));
            root.SetBinding(
                VisualElement.IsVisibleProperty,
                new Binding("ViewModel.PageSettings.GroupEntries", source: this));
            // Padding follows the page's SafeAreaInsetsLeftRight one way, keeping the header clear
            // of side insets.
            root.SetBinding(
                Microsoft.Maui.Controls.Layout.PaddingProperty,
                new Binding("SafeAreaInsetsLeftRight", BindingMode.OneWay, source: this));

            var childView = new Label();
            Grid.SetColumn(childView, 1);
            // OneTime reads the set name once, from the row's own binding context rather than the
            // page.
            childView.SetBinding(Label.TextProperty, new Binding("Set", BindingMode.OneTime));
            childView.FontAttributes = FontAttributes.Bold;
            childView.VerticalOptions = LayoutOptions.Center;
            root.Children.Add(childView);

            var childView0 = new Button();
            Grid.SetColumn(childView0, 2);
            childView0.Text = "-";
            childView0.SetBinding(Button.CommandProperty, new Binding("ViewModel.DowngradeSetCommand", source: this));
            // "." sends the row's whole binding context as the command parameter, so the command
            // knows which set to change.
            childView0.SetBinding(Button.CommandParameterProperty, new Binding("."));
            childView0.VerticalOptions = LayoutOptions.Center;
            root.Children.Add(childView0);

            var childView1 = new Button();
            Grid.SetColumn(childView1, 3);
            childView1.Text = "+";
            childView1.SetBinding(Button.CommandProperty, new Binding("ViewModel.UpgradeSetCommand", source: this));
            childView1.SetBinding(Button.CommandParameterProperty, new Binding("."));
            childView1.VerticalOptions = LayoutOptions.Center;
            root.Children.Add(childView1);

            return root;
        });
    }
}
