/*
 * Builds the template for group filter rows: an image loaded from the entry's key, a truncating
 * header label, and a switch bound to the entry's value.
 */
using System.Diagnostics;
using BreathCompanion.Controls;
using BreathCompanion.Entries;
using BreathCompanion.Models.Data;
using BreathCompanion.UserEntryManagers;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;

namespace BreathCompanion.Pages.Popups;

public partial class CollectablePageSettingsPopup : Popup<CollectablePageSettingsPopupResult>
{
    /// <summary>
    /// The factory runs for each realized item, so every row gets its own grid and controls.
    /// </summary>
    private static DataTemplate CreateGroupFilterEntryTemplate() => new DataTemplate(() =>
    {
        var grid = new SettingsGrid();

        var image = new EmbeddedResourceImage { ResolveImageType = true };
        Grid.SetColumn(image, 0);
        image.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, nameof(GroupFilterEntry.Key));
        grid.Children.Add(image);

        var label = new Label
        {
            LineBreakMode = LineBreakMode.TailTruncation,
            VerticalOptions = LayoutOptions.Center
        };
        Grid.SetColumn(label, 1);
        // This path is a string, not nameof, so renaming Header or HeaderKey breaks the binding
        // only at runtime.
        label.SetBinding(Label.TextProperty, "Header.HeaderKey");
        grid.Children.Add(label);

        var toggle = new Switch { VerticalOptions = LayoutOptions.Center };
        Grid.SetColumn(toggle, 2);
        // IsToggled binds two-way by default, so flipping the switch writes back into the entry's
        // Value.
        toggle.SetBinding(Switch.IsToggledProperty, nameof(GroupFilterEntry.Value));
        grid.Children.Add(toggle);

        return grid;
    });
}
