/*
 * Builds the row template for the map filter popup's list: a three-column grid with an entry's
 * icon, its truncating name, and a picker that shows the entry's translated values and writes the
 * chosen index back to the entry.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Controls;

namespace BreathCompanion.Pages.Popups;

public partial class MapFilterPopup : Popup<FilterResult>
{
    private static DataTemplate CreateFilterEntryTemplate()
    {
        // The factory lambda builds new controls each time the template is instantiated, so rows
        // never share views.
        return new DataTemplate(() =>
        {
            // The icon and name columns size to their content and the picker takes the remaining
            // width, all within the 420 cap.
            var grid = new Grid
            {
                MaximumWidthRequest = 420.0,
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star)),
                ColumnSpacing = 6.0,
                HorizontalOptions = LayoutOptions.Fill
            };

            var icon = new EmbeddedResourceImage();
            Grid.SetColumn(icon, 0);
            // Binding paths resolve against each row's binding context, so the item must expose
            // Icon, Name, TranslatedValues and CurrentValueIndex.
            icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, nameof(MapFilterEntry.Icon));
            grid.Children.Add(icon);

            var name = new Label
            {
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(name, 1);
            name.SetBinding(Label.TextProperty, nameof(MapFilterEntry.Name));
            name.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
            grid.Children.Add(name);

            var picker = new Picker
            {
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(picker, 2);
            picker.SetBinding(Picker.ItemsSourceProperty, nameof(MapFilterEntry.TranslatedValues));
            // TwoWay writes the user's choice back to CurrentValueIndex, which indexes into
            // TranslatedValues.
            picker.SetBinding(Picker.SelectedIndexProperty, nameof(MapFilterEntry.CurrentValueIndex), BindingMode.TwoWay);
            picker.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Picker));
            // The comparison with true also covers a null Application.Current; if the resource is
            // missing, the picker keeps its default background.
            if (Application.Current?.Resources.TryGetValue("DarkerBackgroundColor", out var background) == true)
            {
                picker.SetValue(VisualElement.BackgroundColorProperty, background);
            }
            grid.Children.Add(picker);

            return grid;
        });
    }
}
