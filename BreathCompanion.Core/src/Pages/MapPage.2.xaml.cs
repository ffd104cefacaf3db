/*
 * Sets up how map filter entries are displayed. The constructor sizes the filter item template: a
 * fixed width on tablets, and roughly half the page width otherwise. A template factory builds
 * each filter row in code, binding it to a MapFilterEntry. Each row shows the entry's icon and
 * name beside a picker of its translated values, and the picker's selection is written back to the
 * entry.
 */
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Helpers;
using BreathCompanion.Core.Messaging;
using BreathCompanion.Core.Messaging.Messages;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.Model.Map;
using BreathCompanion.Core.TabletFirst;
using BreathCompanion.Core.ViewModels;
using BruTile;
using BruTile.Predefined;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Logging;
using System.Drawing;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Location = Mapsui.Geometries.Point;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        public MapPage()
        {
            // Must run before the next line, because FilterItemTemplate is only assigned once the
            // XAML is loaded.
            InitializeComponent();
            // The converter ignores the bound entry and returns a width from the page itself; for
            // example, a phone page 400 wide gives (400 - 10) / 2 = 195.
            FilterItemTemplate.SetBinding(View.WidthRequestProperty, new Binding(".", converter: new FuncConverter<MapFilterEntry, double>(_ => DeviceHelper.IsTablet ? 340 : (Width - 10) / 2, this)));
        }

        private DataTemplate LoadDataTemplate() =>
            new DataTemplate(
                () =>
                {
                    var grid = new Grid
                    {
                        WidthRequest = 340,
                        ColumnDefinitions =
                        {
                            new ColumnDefinition
                            {
                                // The two Auto columns shrink to fit the icon and name, so the
                                // Star column gives the picker whatever remains of the 340 width.
                                Width = GridLength.Auto
                            },
                            new ColumnDefinition
                            {
                                Width = GridLength.Auto
                            },
                            new ColumnDefinition
                            {
                                Width = GridLength.Star
                            }
                        }
                    };

                    var icon = new EmbeddedResourceImage();
                    Grid.SetColumn(icon, 0);
                    icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, new Binding(nameof(MapFilterEntry.Icon)));
                    grid.Children.Add(icon);

                    var name = new Label
                    {
                        FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                        LineBreakMode = LineBreakMode.TailTruncation,
                        VerticalOptions = LayoutOptions.Center
                    };
                    // The name truncates at its tail rather than wrapping, so long names keep each
                    // row to one line.
                    Grid.SetColumn(name, 1);
                    name.SetBinding(Label.TextProperty, new Binding(nameof(MapFilterEntry.Name)));
                    grid.Children.Add(name);

                    var picker = new AlignedPicker
                    {
                        FontSize = Device.GetNamedSize(NamedSize.Small, typeof(AlignedPicker)),
                        TextAlignment = TextAlignment.Center,
                        VerticalOptions = LayoutOptions.Center
                    };
                    Grid.SetColumn(picker, 2);
                    picker.SetBinding(Picker.ItemsSourceProperty, new Binding(nameof(MapFilterEntry.TranslatedValues)));
                    // TwoWay makes a user's selection update the entry's CurrentValueIndex, which
                    // indexes into the TranslatedValues list bound above.
                    picker.SetBinding(Picker.SelectedIndexProperty, new Binding(nameof(MapFilterEntry.CurrentValueIndex), BindingMode.TwoWay));
                    grid.Children.Add(picker);

                    return grid;
                }
            );
    }
}
