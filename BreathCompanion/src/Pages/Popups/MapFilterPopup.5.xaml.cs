/*
 * Builds in code the row template the map filter popup uses for each filter entry: an icon, a
 * name, and two tappable images. The icon and name bind to the row's own item. The two tap
 * commands bind to the popup itself, so a tap runs the popup's group enable or disable command
 * rather than anything on the item.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Controls;
using BreathCompanion.Controls;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Pages.Popups;

[ObservableObject]
public partial class MapFilterPopup : Popup<FilterResult>
{
    /// <summary>
    /// The factory runs for each realized row, so every row gets its own controls and gesture
    /// recognizers.
    /// </summary>
    private DataTemplate CreateFilterEntryTemplate() => new(() =>
    {
        // Auto, Star, Auto means the name column takes whatever width the icon and buttons leave,
        // within the 420 cap.
        var grid = new Grid
        {
            MaximumWidthRequest = 420d,
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto)),
            ColumnSpacing = 6d,
            HorizontalOptions = LayoutOptions.Fill
        };

        var icon = new EmbeddedResourceImage();
        Grid.SetColumn(icon, 0);
        icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, new Binding("Icon"));
        grid.Children.Add(icon);

        // Tail truncation keeps a long name from pushing the buttons out of the row.
        var name = new Label
        {
            LineBreakMode = LineBreakMode.TailTruncation,
            VerticalOptions = LayoutOptions.Center
        };
        Grid.SetColumn(name, 1);
        name.SetBinding(Label.TextProperty, new Binding("Name"));
        name.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
        grid.Children.Add(name);

        var buttons = new HorizontalStackLayout { Spacing = 6d };
        Grid.SetColumn(buttons, 2);

        var disableAll = new TintableImage
        {
            Source = ImageSource.FromFile("close.png"),
            WidthRequest = 24d,
            HeightRequest = 24d
        };
        // A dynamic resource lets the tint change whenever the resource dictionary entry changes,
        // instead of being fixed when the row is built.
        disableAll.SetDynamicResource(TintableImage.TintColorProperty, "DisableAllMapFilterColor");
        var disableAllTap = new TapGestureRecognizer();
        // Passing this as the source makes the command path resolve on the popup instead of on the
        // row's binding context.
        disableAllTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("DisableAllMapFilterGroupCommand", source: this));
        disableAll.GestureRecognizers.Add(disableAllTap);
        buttons.Children.Add(disableAll);

        var enableAll = new TintableImage
        {
            Source = ImageSource.FromFile("accept.png"),
            WidthRequest = 24d,
            HeightRequest = 24d
        };
        enableAll.SetDynamicResource(TintableImage.TintColorProperty, "EnableAllMapFilterColor");
        var enableAllTap = new TapGestureRecognizer();
        enableAllTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("EnableAllMapFilterGroupCommand", source: this));
        enableAll.GestureRecognizers.Add(enableAllTap);
        buttons.Children.Add(enableAll);

        grid.Children.Add(buttons);
        return grid;
    });
}
