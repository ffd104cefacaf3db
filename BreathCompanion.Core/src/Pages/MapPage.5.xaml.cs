/*
 * Builds, in code, the data template that shows one map filter grouping. Each copy has a header
 * row with a bold title and an optional switch, and below it a wrapping list of the grouping's
 * entries. Each entry's template is picked by a selector from three templates, which are found by
 * key first among the page's resources and then among the application's.
 */
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.ViewModels;
using Mapsui;
using Mapsui.Layers;
using Mapsui.Projection;
using Mapsui.Utilities;
using Mapsui.Widgets;
using Mapsui.Widgets.ScaleBar;
using Mapsui.Widgets.Zoom;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Mapsui.Geometries;
using Mapsui.Layers;
using Mapsui.Projection;
using Mapsui.Styles;
using Mapsui.UI;
using Mapsui.Utilities;
using Mapsui.Widgets;
using Mapsui.Widgets.ScaleBar;
using Mapsui.Widgets.Zoom;
using BreathCompanion.Core.Extensions;
using BreathCompanion.Core.Templates;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        private DataTemplate CreateFilterGroupingTemplate()
        {
            // The factory runs each time the template is instantiated, so every grouping gets its
            // own controls, and the names below bind against that grouping as the binding context.
            return new DataTemplate(() =>
            {
                var layout = new StackLayout { Orientation = StackOrientation.Vertical };

                var titleGrid = new SettingsGrid
                {
                    WidthRequest = 340d,
                    HorizontalOptions = LayoutOptions.Start
                };
                // The whole header row, both title and switch, is hidden when ShowTitle is false.
                titleGrid.SetBinding(VisualElement.IsVisibleProperty, nameof(MapFilterGrouping.ShowTitle));

                var titleLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(titleLabel, 0);
                // The title takes the first two columns and leaves the third for the switch.
                Grid.SetColumnSpan(titleLabel, 2);
                titleLabel.SetBinding(Label.TextProperty, nameof(MapFilterGrouping.Title));
                titleGrid.Children.Add(titleLabel);

                var allSwitch = new Switch();
                Grid.SetColumn(allSwitch, 2);
                // IsToggled binds two-way by default, so flipping the switch writes CurrentValue
                // back to the grouping.
                allSwitch.SetBinding(Switch.IsToggledProperty, nameof(MapFilterGrouping.CurrentValue));
                // The switch appears only when AllBooleanValues is true.
                allSwitch.SetBinding(VisualElement.IsVisibleProperty, nameof(MapFilterGrouping.AllBooleanValues));
                titleGrid.Children.Add(allSwitch);

                layout.Children.Add(titleGrid);

                var entriesWrap = new ItemsWrap();
                entriesWrap.SetBinding(ItemsWrap.ItemsSourceProperty, nameof(MapFilterGrouping.Entries));
                entriesWrap.SetValue(WrapLayout.ColumnSpacingProperty, 20d);

                // The lookups run inside the factory, so each instantiation fetches the three
                // templates again.
                var selector = new MapFilterEntryDataTemplateSelector
                {
                    SpecialDataTemplate = (DataTemplate)FindTemplateResource("SpecialMapFilterEntryDataTemplate"),
                    RegionFilterDataTemplate = (DataTemplate)FindTemplateResource("RegionMapFilterEntryDataTemplate"),
                    DefaultDataTemplate = (DataTemplate)FindTemplateResource("DefaultMapFilterEntryDataTemplate")
                };
                entriesWrap.SetValue(ItemsWrap.ItemTemplateProperty, selector);

                layout.Children.Add(entriesWrap);

                return layout;
            });
        }

        private object FindTemplateResource(string key)
        {
            // Page resources are checked first, so a key defined on the page takes precedence over
            // one of the same name in the application.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            return Application.Current.Resources[key];
        }
    }
}
