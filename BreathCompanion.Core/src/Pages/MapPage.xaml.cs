/*
 * Code-behind for an MvvmCross page bound to MapViewModel, shown as the detail side of a
 * master-detail layout inside a navigation page. One method loads the page's XAML at runtime and
 * assigns each named element to its matching field by looking up its name. The other builds the
 * row view for a single map filter entry. Every child of that row gets its values through bindings
 * on MapFilterEntry property names. The row sets no binding context of its own, so those paths
 * resolve against whatever context the row inherits or is given.
 */
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Model;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.ViewModels;
using BreathCompanion.Resources;
using Mapsui.Geometries;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using Plugin.Segmented.Control;
using Plugin.Segmented.Event;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        /// <summary>
        /// Static, so one lock object is shared by every MapPage instance, and any code that locks
        /// on it is serialized across all pages rather than per page.
        /// </summary>
        private static readonly object ButtonToggleLock = new object();

        /// <summary>
        /// LoadFromXaml has to run before the FindByName calls, because element names are only
        /// registered once the XAML has been parsed into this page. Each lookup asks for a concrete
        /// type, so the type given here must match the element declared under that name in the
        /// XAML.
        /// </summary>
        private void __InitComponentRuntime()
        {
            Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(MapPage));
            ContentPage = this.FindByName<MvvmCross.Forms.Views.MvxContentPage<BreathCompanion.Core.ViewModels.MapViewModel>>("ContentPage");
            ContentGrid = this.FindByName<Xamarin.Forms.Grid>("ContentGrid");
            MapsuiMap = this.FindByName<BreathCompanion.Core.Controls.MapsuiMap>("MapsuiMap");
            MapLevelGrid = this.FindByName<Xamarin.Forms.Grid>("MapLevelGrid");
            MapLevelStack = this.FindByName<BreathCompanion.Core.Controls.ItemsStack>("MapLevelStack");
            MapLevelUpButton = this.FindByName<BreathCompanion.Core.Controls.CommandGrid>("MapLevelUpButton");
            MapLevelDownButton = this.FindByName<BreathCompanion.Core.Controls.CommandGrid>("MapLevelDownButton");
            ControlGrid = this.FindByName<Xamarin.Forms.Grid>("ControlGrid");
            ShowUserMarkersButton = this.FindByName<BreathCompanion.Core.Controls.TintedImageButton>("ShowUserMarkersButton");
            InfoLabel = this.FindByName<Xamarin.Forms.Grid>("InfoLabel");
            FirstUserMarkerButton = this.FindByName<Xamarin.Forms.ImageButton>("FirstUserMarkerButton");
            SecondUserMarkerButton = this.FindByName<Xamarin.Forms.ImageButton>("SecondUserMarkerButton");
            ThirdUserMarkerButton = this.FindByName<Xamarin.Forms.ImageButton>("ThirdUserMarkerButton");
            FourthUserMarkerButton = this.FindByName<Xamarin.Forms.ImageButton>("FourthUserMarkerButton");
            FifthUserMarkerButton = this.FindByName<Xamarin.Forms.ImageButton>("FifthUserMarkerButton");
            SixthUserMarkerButton = this.FindByName<Xamarin.Forms.ImageButton>("SixthUserMarkerButton");
            ZoomSlider = this.FindByName<Xamarin.Forms.Slider>("ZoomSlider");
            SearchResultGrid = this.FindByName<Xamarin.Forms.Grid>("SearchResultGrid");
            SelectionPopupFrame = this.FindByName<Xamarin.Forms.Frame>("SelectionPopupFrame");
            SelectionPopupScrollView = this.FindByName<Xamarin.Forms.ScrollView>("SelectionPopupScrollView");
            SelectionPopupCloseButton = this.FindByName<BreathCompanion.Core.Controls.CommandGrid>("SelectionPopupCloseButton");
            PopupFrame = this.FindByName<Xamarin.Forms.Frame>("PopupFrame");
            PopupScrollView = this.FindByName<Xamarin.Forms.ScrollView>("PopupScrollView");
            PopupCloseButton = this.FindByName<BreathCompanion.Core.Controls.CommandGrid>("PopupCloseButton");
            FilterPopupFrame = this.FindByName<Xamarin.Forms.Frame>("FilterPopupFrame");
            FilterPopupScrollView = this.FindByName<Xamarin.Forms.ScrollView>("FilterPopupScrollView");
            FilterPopupCloseButton = this.FindByName<BreathCompanion.Core.Controls.CommandGrid>("FilterPopupCloseButton");
            AdMobGrid = this.FindByName<Xamarin.Forms.Grid>("AdMobGrid");
            AdMobView = this.FindByName<BreathCompanion.Core.Controls.AdMobView>("AdMobView");
        }

        /// <summary>
        /// Static and free of page state, so it can be called for each filter row without touching
        /// the page it belongs to.
        /// </summary>
        private static View CreateFilterEntryView()
        {
            // The fixed 340 width is split into two Auto columns for the icon and the name, and a
            // Star column that gives the segmented selector whatever width is left.
            var grid = new Grid { WidthRequest = 340d };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var icon = new EmbeddedResourceImage();
            Grid.SetColumn(icon, 0);
            // The paths come from nameof, so renaming a MapFilterEntry property changes the
            // binding path with it instead of leaving a stale string.
            icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, nameof(MapFilterEntry.Icon));
            grid.Children.Add(icon);

            var nameLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, nameof(MapFilterEntry.Name));
            grid.Children.Add(nameLabel);

            var valueSelector = new SegmentedControl { VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(valueSelector, 2);
            // The segments are built from TranslatedValues, so CurrentValueIndex indexes into that
            // list. For example, with three translated values the valid indices are 0 to 2.
            valueSelector.SetBinding(SegmentedControl.ItemsSourceProperty, nameof(MapFilterEntry.TranslatedValues));
            // Two-way binding makes a tap on a segment write its index back to CurrentValueIndex.
            // A change to CurrentValueIndex from the model also moves the selected segment.
            valueSelector.SetBinding(SegmentedControl.SelectedSegmentProperty, nameof(MapFilterEntry.CurrentValueIndex), BindingMode.TwoWay);
            // The selector's text uses the platform's Small label size, while the name label uses
            // the Default size.
            valueSelector.SetValue(SegmentedControl.FontSizeProperty, Device.GetNamedSize(NamedSize.Small, typeof(Label)));
            grid.Children.Add(valueSelector);

            return grid;
        }
    }
}
