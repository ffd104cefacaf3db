/*
 * Builds pieces of the map filter popup in code: templates that show a MapFilterEntry's icon or
 * name, and buttons wired to the popup's enable-all and disable-all commands through bindings.
 */
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace BreathCompanion.Pages.Popups;

[ObservableObject]
public partial class MapFilterPopup : Popup<FilterResult>
{
    public IRelayCommand DisableAllMapFilterGroupCommand { get; set; }
    public IRelayCommand EnableAllMapFilterGroupCommand { get; set; }

    private static DataTemplate CreateIconFilterTemplate()
    {
        return new DataTemplate(() =>
        {
            var icon = new Image();
            // The typed lambda binding resolves Icon on whatever MapFilterEntry the template
            // instance is bound to, with no string property path.
            icon.SetBinding(Image.SourceProperty, static (MapFilterEntry entry) => entry.Icon);
            return icon;
        });
    }

    private static DataTemplate CreateNameFilterTemplate()
    {
        return new DataTemplate(() =>
        {
            var name = new Label();
            name.SetBinding(Label.TextProperty, static (MapFilterEntry entry) => entry.Name);
            return name;
        });
    }

    private Button CreateDisableAllButton()
    {
        var button = new Button();
        // Passing source: this binds to the popup itself instead of the button's inherited
        // BindingContext, which may be a filter entry or another object.
        button.SetBinding(Button.CommandProperty, static (MapFilterPopup popup) => popup.DisableAllMapFilterGroupCommand, source: this);
        return button;
    }

    private Button CreateEnableAllButton()
    {
        var button = new Button();
        button.SetBinding(Button.CommandProperty, static (MapFilterPopup popup) => popup.EnableAllMapFilterGroupCommand, source: this);
        return button;
    }
}
