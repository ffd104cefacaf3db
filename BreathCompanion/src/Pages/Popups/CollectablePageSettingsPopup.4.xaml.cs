/*
 * Builds the data template for one boolean setting row: a grid holding an optional icon, an
 * optional label and a switch, with layout and content read once from each item, and taps on the
 * icon or label sent to the popup's toggle command along with that row's switch.
 */
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Diagnostics;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Layouts;
using BreathCompanion.Pages.Popups;

namespace BreathCompanion.Pages.Popups;

public partial class CollectablePageSettingsPopup : Popup<CollectablePageSettingsPopupResult>
{
    private DataTemplate CreateBooleanSettingEntryTemplate()
    {
        return new DataTemplate(() =>
        {
            // Created before the icon and label so both tap recognizers can carry this same switch
            // as their command parameter.
            var switchControl = new Switch();

            var grid = new Grid
            {
                ColumnSpacing = 4d,
                Padding = new Thickness(4d, 2d)
            };
            grid.SetBinding(Grid.ColumnDefinitionsProperty, new Binding("GridColumns", BindingMode.OneTime));
            grid.SetBinding(FlexLayout.BasisProperty, new Binding("FlexBasis", BindingMode.OneTime));

            var icon = new Image
            {
                WidthRequest = 16d,
                HeightRequest = 16d,
                VerticalOptions = LayoutOptions.Center
            };
            icon.SetBinding(Grid.ColumnProperty, new Binding("IconGridColumnIndex", BindingMode.OneTime));
            icon.SetBinding(Image.SourceProperty, new Binding("IconSource", BindingMode.OneTime));
            icon.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasIcon", BindingMode.OneTime));

            var iconTap = new TapGestureRecognizer
            {
                CommandParameter = switchControl
            };
            // The explicit source binds to the popup itself rather than to the row item that the
            // grid's binding context supplies.
            iconTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ToggleSwitchCommand", source: this));
            icon.GestureRecognizers.Add(iconTap);
            grid.Children.Add(icon);

            var label = new Label
            {
                VerticalOptions = LayoutOptions.Center
            };
            label.SetBinding(Grid.ColumnProperty, new Binding("TextGridColumnIndex", BindingMode.OneTime));
            label.SetBinding(Label.TextProperty, new Binding("Text", BindingMode.OneTime));
            label.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasText", BindingMode.OneTime));

            var labelTap = new TapGestureRecognizer
            {
                CommandParameter = switchControl
            };
            labelTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ToggleSwitchCommand", source: this));
            label.GestureRecognizers.Add(labelTap);
            grid.Children.Add(label);

            // Unlike the other bindings, these use the property's default mode, so they keep
            // following the item after creation.
            switchControl.SetBinding(Grid.ColumnProperty, new Binding("SwitchGridColumnIndex"));
            // Switch.IsToggled binds two-way by default, so flipping the switch writes back to the
            // item's Value.
            switchControl.SetBinding(Switch.IsToggledProperty, new Binding("Value"));
            grid.Children.Add(switchControl);

            return grid;
        });
    }
}
