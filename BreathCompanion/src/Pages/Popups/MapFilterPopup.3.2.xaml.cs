/*
 * Builds the row template for the popup's filter list, creating a fresh three-column row of an
 * image, a label and a switch each time the template is used, with each control bound by property
 * name to the row's MapFilterEntry.
 */
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Maui;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls.Shapes;

namespace BreathCompanion.Pages.Popups;

public partial class MapFilterPopup : Popup<FilterResult>
{
    /// <summary>
    /// Row template for a switchable <see cref="MapFilterEntry"/>: icon, name and a toggle
    /// bound to the entry's current value.
    /// </summary>
    private static DataTemplate CreateSwitchEntryTemplate() => new(() =>
    {
        // Rows stop growing at 420 units so they stay compact on wide screens.
        var row = new SettingsGrid { MaximumWidthRequest = 420d };

        var icon = new EmbeddedResourceImage();
        // The columns 0, 1 and 2 place the image, the name and the switch side by side.
        Grid.SetColumn(icon, 0);
        icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, nameof(MapFilterEntry.Icon));
        row.Add(icon);

        var name = new Label
        {
            FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
            LineBreakMode = LineBreakMode.TailTruncation,
            VerticalOptions = LayoutOptions.Center
        };
        Grid.SetColumn(name, 1);
        name.SetBinding(Label.TextProperty, nameof(MapFilterEntry.Name));
        row.Add(name);

        var toggle = new Switch
        {
            VerticalOptions = LayoutOptions.Center,
            Margin = new Thickness(0d, 1d)
        };
        Grid.SetColumn(toggle, 2);
        // Switch.IsToggled binds two-way by default, so flipping the switch writes back to
        // CurrentValue.
        toggle.SetBinding(Switch.IsToggledProperty, nameof(MapFilterEntry.CurrentValue));
        row.Add(toggle);

        return row;
    });
}
