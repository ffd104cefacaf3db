/*
 * Builds, in code, the layout for one filter row: an image and a label bound to a MapFilterEntry's
 * Icon and Name, plus a segmented tab host, arranged in a three-column grid. The bindings resolve
 * against whichever MapFilterEntry becomes the row's binding context, so the template itself holds
 * no entry data.
 */
using System.ComponentModel;
using BreathCompanion.Controls;
using BreathCompanion.Models.Data;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using Sharpnado.Tabs;
using ObservableObject = CommunityToolkit.Mvvm.ComponentModel.ObservableObject;

namespace BreathCompanion.Pages.Popups;

public partial class MapFilterPopup : Popup<FilterResult>, INotifyPropertyChanged, INotifyPropertyChanging
{
    Grid LoadDataTemplate()
    {
        var icon = new EmbeddedResourceImage();
        Grid.SetColumn(icon, 0);
        // The typed lambda form of the binding names Icon without a string path.
        icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, static (MapFilterEntry entry) => entry.Icon);

        var name = new Label
        {
            FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
            LineBreakMode = LineBreakMode.TailTruncation,
            VerticalOptions = LayoutOptions.Center,
        };
        Grid.SetColumn(name, 1);
        name.SetBinding(Label.TextProperty, static (MapFilterEntry entry) => entry.Name);

        var tabHost = new TabHostView
        {
            CornerRadius = 4,
            IsSegmented = true,
            SegmentedHasSeparator = true,
            Margin = new Thickness(-8, -6),
            Padding = new Thickness(0),
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Fill,
            TabType = TabType.Fixed,
        };
        Grid.SetColumn(tabHost, 2);
        // Dynamic resources keep following the named theme colors if those resources change at
        // runtime.
        tabHost.SetDynamicResource(TabHostView.SegmentedOutlineColorProperty, "PrimaryDarkColor");
        // Each created row's tab host is handed to OnTabHostViewLoaded once it is loaded into the
        // visual tree.
        tabHost.Loaded += OnTabHostViewLoaded;
        tabHost.SetDynamicResource(TabHostView.BackgroundColorProperty, "DisabledHalfVisible");

        // The first two columns size to the icon and name, and the third, with default star width,
        // gives the tab host whatever width remains under the 420 cap.
        var root = new Grid
        {
            MaximumWidthRequest = 420,
            ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition
            {
                Width = GridLength.Auto,
            }, new ColumnDefinition
            {
                Width = GridLength.Auto,
            }, new ColumnDefinition()),
            ColumnSpacing = 6,
            HorizontalOptions = LayoutOptions.Fill,
            Children =
            {
                icon,
                name,
                tabHost,
            },
        };

        return root;
    }
}
