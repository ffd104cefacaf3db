using BreathCompanion.Controls;
using BreathCompanion.Models;
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace BreathCompanion.Pages.Popups
{
    public partial class MapFilterPopup : Popup<FilterResult>
    {
        private static View LoadDataTemplate()
        {
            var grid = new SettingsGrid
            {
                MaximumWidthRequest = 420.0
            };

            var icon = new EmbeddedResourceImage();
            Grid.SetColumn(icon, 0);
            icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, nameof(MapFilterEntry.Icon));
            grid.Children.Add(icon);

            var nameLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, nameof(MapFilterEntry.Name));
            grid.Children.Add(nameLabel);

            var toggle = new Switch
            {
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0.0, 1.0)
            };
            Grid.SetColumn(toggle, 2);
            toggle.SetBinding(Switch.IsToggledProperty, nameof(MapFilterEntry.CurrentValue), BindingMode.TwoWay);
            grid.Children.Add(toggle);

            return grid;
        }
    }
}
