/*
 * Builds the map filter popup's view tree in code: a rounded, scrollable panel with a title, a
 * loading indicator and templated filter groupings, above a reset/import/export/save button bar,
 * plus a corner close icon. Controls bind to properties and commands by name.
 */
using Maui.Tabs.Delegates;
using BreathCompanion.Pages.Settings;
using BreathCompanion.Services;
using BreathCompanion.Converters;
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.Controls;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Controls.Shapes;
namespace BreathCompanion.Pages.Popups;

public partial class MapFilterPopup : Popup<FilterResult>
{
    private MapFilterPopup Popup;
    private Grid ContentGrid;
    private Grid RootGrid;
    private ScrollView PopupScrollView;
    private VerticalStackLayout ContentStack;
    private Label TitleLabel;
    private Grid SettingsPopupCloseButton;

    private void InitializeComponent()
    {
        Popup = this;
        CanBeDismissedByTappingOutsideOfPopup = true;
        Loaded += OnPopupLoaded;

        Resources.Add("MapFilterGroupingIsExpandedConverter", new MapFilterGroupingIsExpandedConverter());
        Resources.Add("SpecialMapFilterEntryDataTemplate", new DataTemplate(LoadSpecialMapFilterEntryTemplate));
        Resources.Add("SetAllFilterEntryDataTemplate", new DataTemplate(LoadSetAllFilterEntryTemplate));
        Resources.Add("RegionMapFilterEntryDataTemplate", new DataTemplate(LoadRegionMapFilterEntryTemplate));
        Resources.Add("DefaultMapFilterEntryDataTemplate", new DataTemplate(LoadDefaultMapFilterEntryTemplate));

        var popupLayout = new PopupLayout();

        ContentGrid = new Grid
        {
            Padding = new Thickness(6),
            SafeAreaEdges = SafeAreaEdges.None
        };

        var border = new Border
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(12) }
        };
        border.SetDynamicResource(Border.StrokeProperty, "InvertedTextColor");
        border.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("DarkBackgroundColor"));

        RootGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Star),
                new RowDefinition(new GridLength(44))
            },
            RowSpacing = 0
        };

        PopupScrollView = new ScrollView
        {
            HorizontalOptions = LayoutOptions.Fill
        };
        Grid.SetRow(PopupScrollView, 0);
        PopupScrollView.Scrolled += OnSettingsPopupScrollViewScrolled;

        ContentStack = new VerticalStackLayout
        {
            Padding = new Thickness(10, 10, 10, 20),
            Spacing = 6,
            HorizontalOptions = LayoutOptions.Fill,
            MinimumWidthRequest = 200,
            MaximumWidthRequest = 360
        };
        ContentStack.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

        TitleLabel = new Label
        {
            HorizontalOptions = LayoutOptions.Center,
            Margin = new Thickness(8, 8, 8, 4),
            FontSize = 18,
            FontAttributes = FontAttributes.Bold,
            LineBreakMode = LineBreakMode.TailTruncation
        };
        TitleLabel.SetValue(Label.TextProperty, Translate("MapPage_Popup_MapFilter_Title"));
        ContentStack.Children.Add(TitleLabel);

        var loadingStack = new VerticalStackLayout
        {
            Spacing = 6,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center
        };
        loadingStack.SetBinding(VisualElement.IsVisibleProperty, nameof(IsLoading));

        var loadingIndicator = new ActivityIndicator
        {
            HorizontalOptions = LayoutOptions.Center
        };
        loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, nameof(IsLoading));
        loadingStack.Children.Add(loadingIndicator);

        var loadingLabel = new Label
        {
            HorizontalOptions = LayoutOptions.Center,
            FontSize = 14
        };
        loadingLabel.SetValue(Label.TextProperty, Translate("DefaultText_Loading"));
        loadingStack.Children.Add(loadingLabel);
        ContentStack.Children.Add(loadingStack);

        var groupingsStack = new VerticalStackLayout
        {
            Spacing = 12,
            Margin = new Thickness(4, 0, 4, 4),
            HorizontalOptions = LayoutOptions.Fill
        };
        groupingsStack.SetBinding(BindableLayout.ItemsSourceProperty, nameof(MapFilterGroupings));
        BindableLayout.SetItemTemplate(groupingsStack, new DataTemplate(LoadMapFilterGroupingTemplate));
        ContentStack.Children.Add(groupingsStack);

        PopupScrollView.Content = ContentStack;
        RootGrid.Children.Add(PopupScrollView);

        var buttonGrid = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(new GridLength(3, GridUnitType.Star)),
                new ColumnDefinition(new GridLength(2, GridUnitType.Star)),
                new ColumnDefinition(new GridLength(2, GridUnitType.Star)),
                new ColumnDefinition(new GridLength(3, GridUnitType.Star))
            },
            ColumnSpacing = 1,
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.Fill
        };
        Grid.SetRow(buttonGrid, 1);
        buttonGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DefaultTextColor");

        var resetButton = new Button
        {
            HeightRequest = 44,
            Padding = new Thickness(8, 6),
            HorizontalOptions = LayoutOptions.Fill,
            CornerRadius = 0,
            LineBreakMode = LineBreakMode.TailTruncation
        };
        Grid.SetColumn(resetButton, 0);
        resetButton.SetValue(Button.TextProperty, Translate("CollectablePage_Popup_Settings_Button_Reset"));
        resetButton.SetBinding(Button.CommandProperty, nameof(ResetAndClosePopupCommand));
        buttonGrid.Children.Add(resetButton);

        var importGrid = new Grid
        {
            Padding = new Thickness(8),
            Margin = new Thickness(0),
            HeightRequest = 44
        };
        Grid.SetColumn(importGrid, 1);
        importGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
        var importTap = new TapGestureRecognizer();
        importTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(ImportFilterCommand));
        importGrid.GestureRecognizers.Add(importTap);

        var importImage = new Image
        {
            Source = ImageSource.FromFile("dataimport.png"),
            Aspect = Aspect.AspectFit,
            VerticalOptions = LayoutOptions.Fill,
            HorizontalOptions = LayoutOptions.Fill
        };
        var importTint = new IconTintColorBehavior();
        importTint.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: TitleLabel));
        importImage.Behaviors.Add(importTint);
        importGrid.Children.Add(importImage);
        buttonGrid.Children.Add(importGrid);

        var exportGrid = new Grid
        {
            Padding = new Thickness(8),
            Margin = new Thickness(0),
            HeightRequest = 44
        };
        Grid.SetColumn(exportGrid, 2);
        exportGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
        var exportTap = new TapGestureRecognizer();
        exportTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(ExportFilterCommand));
        exportGrid.GestureRecognizers.Add(exportTap);

        var exportImage = new Image
        {
            Source = ImageSource.FromFile("dataexport.png"),
            Aspect = Aspect.AspectFit,
            VerticalOptions = LayoutOptions.Fill,
            HorizontalOptions = LayoutOptions.Fill
        };
        var exportTint = new IconTintColorBehavior();
        exportTint.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: TitleLabel));
        exportImage.Behaviors.Add(exportTint);
        exportGrid.Children.Add(exportImage);
        buttonGrid.Children.Add(exportGrid);

        var saveButton = new Button
        {
            HeightRequest = 44,
            Padding = new Thickness(8, 6),
            HorizontalOptions = LayoutOptions.Fill,
            CornerRadius = 0,
            LineBreakMode = LineBreakMode.TailTruncation
        };
        Grid.SetColumn(saveButton, 3);
        saveButton.SetValue(Button.TextProperty, Translate("CollectablePage_Popup_Settings_Button_Close"));
        saveButton.SetBinding(Button.CommandProperty, nameof(SaveAndClosePopupCommand));
        buttonGrid.Children.Add(saveButton);

        RootGrid.Children.Add(buttonGrid);
        border.Content = RootGrid;
        ContentGrid.Children.Add(border);

        SettingsPopupCloseButton = new Grid
        {
            VerticalOptions = LayoutOptions.Start,
            HorizontalOptions = LayoutOptions.End,
            Margin = new Thickness(12)
        };
        var closeTap = new TapGestureRecognizer();
        closeTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(ClosePopupCommand));
        SettingsPopupCloseButton.GestureRecognizers.Add(closeTap);

        var closeImage = new Image
        {
            Source = ImageSource.FromFile("close.png"),
            WidthRequest = 24,
            HeightRequest = 24
        };
        var closeTint = new IconTintColorBehavior();
        closeTint.SetValue(IconTintColorBehavior.TintColorProperty, FindStaticResource("DefaultTextColor"));
        closeImage.Behaviors.Add(closeTint);
        SettingsPopupCloseButton.Children.Add(closeImage);
        ContentGrid.Children.Add(SettingsPopupCloseButton);

        popupLayout.Children.Add(ContentGrid);
        Content = popupLayout;
    }

    /// <summary>
    /// Runs the translation markup extension directly, outside XAML.
    /// </summary>
    private static object Translate(string key) =>
        ((Microsoft.Maui.Controls.Xaml.IMarkupExtension)new AppTranslateExtension { Text = key }).ProvideValue(null!);

    /// <summary>
    /// Checks the popup's own resources first, then the application's, and returns null if neither
    /// has the key.
    /// </summary>
    private object? FindStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current?.Resources.TryGetValue(key, out value) == true)
            return value;
        return null;
    }
}
