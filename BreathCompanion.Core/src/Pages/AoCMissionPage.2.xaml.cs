/*
 * Defines the code-behind for a page that MvvmCross shows as the detail pane of a master-detail
 * layout, wrapped in a navigation page, and backed by AoCMissionViewModel. The constructor first
 * builds the elements declared in XAML, then creates a transparent grid sized to the device's
 * bottom margin. It builds two row templates that differ only in the first one's fixed 42-unit row
 * height, and assigns both to DataListView. The list is set to a single column.
 */
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Effects;
using BreathCompanion.Core.ViewModels;
using DLToolkit.Forms.Controls;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AoCMissionPage : MvxContentPage<AoCMissionViewModel>
    {
        public AoCMissionPage()
        {
            // This runs first because the later steps read and change DataListView, an element
            // declared in XAML.
            InitializeComponent();


            // The bottom value from these margins sets the height of AdMobGrid, so a device with a
            // bottom margin of 34 gets a 34-unit-high transparent strip.
            var deviceMargins = ContentMargin.GetDeviceMargins();

            AdMobGrid = new Grid
            {
                HeightRequest = deviceMargins.Bottom,
                BackgroundColor = Color.Transparent
            };

            // Each call to this factory makes a fresh row, so rows do not share views; all
            // bindings inside resolve against the item bound to that row.
            DataTemplate _dataTemplate = new DataTemplate(() =>
            {
                // The star column takes whatever width the auto column, which is sized to the
                // switch, leaves over. It sits inside 10 units of horizontal padding on each side.
                Grid _grid = new Grid
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10, 0),
                    HeightRequest = 42,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) }
                    }
                };
                // As a dynamic resource, the background follows later changes to the
                // "DarkerBackgroundColor" resource without rebuilding the row.
                _grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                Label _labelTitle = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center,
                    Effects = 
                    {
                        new ShadowEffect
                        {
                            Radius = 3,
                            DistanceX = 0,
                            DistanceY = 0
                        }
                    }
                };
                _grid.Children.Add(_labelTitle, 0, 0);
                // OneTime reads Key.Name once when the row gets its item, so later renames are not
                // shown.
                _labelTitle.SetBinding(Label.TextProperty, new Binding(path: "Key.Name", mode: BindingMode.OneTime));

                Switch _switch = new Switch
                {
                    VerticalOptions = LayoutOptions.Center,
                    Margin = new Thickness(0)
                };
                _grid.Children.Add(_switch, 1, 0);
                // No mode is given, so the binding uses IsToggledProperty's default mode for
                // Key.IsDone.
                _switch.SetBinding(Switch.IsToggledProperty, new Binding("Key.IsDone"));

                return new ViewCell { View = _grid };
            });

            // This builds the same row as above but sets no HeightRequest, so its height comes
            // from its content.
            DataTemplate _dataTemplate_OrangeMode = new DataTemplate(() =>
            {
                Grid _grid = new Grid
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10, 0),
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) }
                    }
                };
                _grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                Label _labelTitle = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center,
                    Effects =
                    {
                        new ShadowEffect
                        {
                            Radius = 3,
                            DistanceX = 0,
                            DistanceY = 0
                        }
                    }
                };
                _grid.Children.Add(_labelTitle, 0, 0);
                _labelTitle.SetBinding(Label.TextProperty, new Binding(path: "Key.Name", mode: BindingMode.OneTime));

                Switch _switch = new Switch
                {
                    VerticalOptions = LayoutOptions.Center,
                    Margin = new Thickness(0)
                };
                _grid.Children.Add(_switch, 1, 0);
                _switch.SetBinding(Switch.IsToggledProperty, new Binding("Key.IsDone"));

                return new ViewCell { View = _grid };
            });

            // With both offsets at zero, the black shadow spreads evenly around the whole list.
            DataListView.Effects.Add(new ShadowEffect
            {
                Radius = 15f,
                DistanceX = 0f,
                DistanceY = 0f,
                Color = Color.Black
            });
            DataListView.FlowItemTemplate = _dataTemplate;
            DataListView.FlowItemTemplate_OrangeMode = _dataTemplate_OrangeMode;
            // One column makes the flow list behave as a plain vertical list of these rows.
            DataListView.FlowColumnCount = 1;
        }
    }
}
