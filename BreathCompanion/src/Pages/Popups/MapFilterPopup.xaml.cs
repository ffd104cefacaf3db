using BreathCompanion.Data;
using BreathCompanion.Extensions;
using BreathCompanion.Models.Data;
using BreathCompanion.Services;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls.Xaml;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Text.Json;

namespace BreathCompanion.Pages.Popups
{
    [ObservableObject]
    public partial class MapFilterPopup : Popup<FilterResult>
    {
        // Enthält alle bei mit in der Map gezeigten Filter
        [ObservableProperty]
        public partial ObservableCollection<MapFilterGrouping> MapFilterGroupings { get; set; } = [];

        // Indikator, dass die Daten noch geladen werden und noch nicht angezeigt werden können
        [ObservableProperty]
        public partial bool IsLoading { get; set; } = true;

        /// <summary>
        /// These get-only commands are created in the constructor. The import and export icon cells
        /// bind to the first two by name, and the close symbol binds to the third.
        /// </summary>
        public IAsyncRelayCommand ImportFilterCommand { get; }

        public IAsyncRelayCommand ExportFilterCommand { get; }

        /// <summary>
        /// Runs CloseAsync, which empties the groupings before the popup closes.
        /// </summary>
        public IAsyncRelayCommand ClosePopupCommand { get; }

        /// <summary>
        /// These fields are assigned only in InitializeComponent; Popup holds this instance itself.
        /// </summary>
        private MapFilterPopup Popup;
        private Grid ContentGrid;
        private Grid RootGrid;
        private ScrollView PopupScrollView;
        private VerticalStackLayout ContentStack;
        private Label TitleLabel;
        private Grid SettingsPopupCloseButton;

        public MapFilterPopup()
        {
            // InitializeComponent runs first because it assigns the non-nullable view fields that
            // the Loaded and Scrolled handlers use. The command properties assigned afterwards are
            // get-only and raise no change notification. The bindings made in InitializeComponent
            // therefore only pick them up if the BindingContext is applied after this constructor
            // finishes.
            InitializeComponent();

            ImportFilterCommand = new AsyncRelayCommand(ImportFilterFromFileAsync);
            ExportFilterCommand = new AsyncRelayCommand(ExportFilterToFileAsync);
            ClosePopupCommand = new AsyncRelayCommand(CloseAsync);
        }

        /// <summary>
        /// This builds the whole view tree in code. Resources.Add throws ArgumentException for a
        /// key already present, so it may run only once per instance; only the constructor calls
        /// it. Bindings created without a source resolve against the BindingContext. The import and
        /// export icon tints bind to TitleLabel.TextColor, so those icons follow the title colour.
        /// DarkBackgroundColor and DefaultTextColor are read once through TryGetValue for the
        /// border and the close icon, so those two do not follow later resource changes. Elements
        /// set through SetDynamicResource do follow them. The button row is fixed at 44 to match
        /// the button heights, and the 3:2:2:3 columns give reset and save the wide outer cells.
        /// Reset and save bind to command names given as strings, which are not checked at compile
        /// time.
        /// </summary>
        private void InitializeComponent()
        {
            this.Popup = this;
            this.CanBeDismissedByTappingOutsideOfPopup = true;
            this.Loaded += this.OnPopupLoaded;

            // Ressourcen
            this.Resources.Add("MapFilterGroupingIsExpandedConverter", new BreathCompanion.Converters.MapFilterGroupingIsExpandedConverter());
            this.Resources.Add("SpecialMapFilterEntryDataTemplate", new DataTemplate(LoadSpecialMapFilterEntryTemplate));
            this.Resources.Add("SetAllFilterEntryDataTemplate", new DataTemplate(LoadSetAllFilterEntryTemplate));
            this.Resources.Add("RegionMapFilterEntryDataTemplate", new DataTemplate(LoadRegionMapFilterEntryTemplate));
            this.Resources.Add("DefaultMapFilterEntryDataTemplate", new DataTemplate(LoadDefaultMapFilterEntryTemplate));

            var popupLayout = new BreathCompanion.Controls.PopupLayout();

            this.ContentGrid = new Grid
            {
                Padding = new Thickness(6),
                SafeAreaEdges = SafeAreaEdges.None
            };

            var border = new Border
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle { CornerRadius = new CornerRadius(12) }
            };
            border.SetDynamicResource(Border.StrokeProperty, "InvertedTextColor");
            if (Application.Current != null && Application.Current.Resources.TryGetValue("DarkBackgroundColor", out var darkBackgroundColor))
            {
                border.SetValue(VisualElement.BackgroundColorProperty, darkBackgroundColor);
            }

            this.RootGrid = new Grid
            {
                RowDefinitions = new RowDefinitionCollection(
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(new GridLength(44))),
                RowSpacing = 0
            };

            // Scrollbarer Inhalt
            this.PopupScrollView = new ScrollView
            {
                HorizontalOptions = LayoutOptions.Fill
            };
            Grid.SetRow(this.PopupScrollView, 0);
            this.PopupScrollView.Scrolled += this.OnSettingsPopupScrollViewScrolled;

            this.ContentStack = new VerticalStackLayout
            {
                Padding = new Thickness(10, 10, 10, 20),
                Spacing = 6,
                HorizontalOptions = LayoutOptions.Fill,
                MinimumWidthRequest = 200,
                MaximumWidthRequest = 360
            };
            this.ContentStack.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

            this.TitleLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(8, 8, 8, 4),
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            this.TitleLabel.SetValue(Label.TextProperty, ((IMarkupExtension)new AppTranslateExtension { Text = "MapPage_Popup_MapFilter_Title" }).ProvideValue(null!));
            this.ContentStack.Children.Add(this.TitleLabel);

            // Lade-Anzeige
            var loadingStack = new VerticalStackLayout
            {
                Spacing = 6,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            loadingStack.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(IsLoading)));

            var loadingIndicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.Center
            };
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding(nameof(IsLoading)));
            loadingStack.Children.Add(loadingIndicator);

            var loadingLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                FontSize = 14
            };
            loadingLabel.SetValue(Label.TextProperty, ((IMarkupExtension)new AppTranslateExtension { Text = "DefaultText_Loading" }).ProvideValue(null!));
            loadingStack.Children.Add(loadingLabel);
            this.ContentStack.Children.Add(loadingStack);

            // Filter-Gruppen
            var groupingStack = new VerticalStackLayout
            {
                Spacing = 12,
                Margin = new Thickness(4, 0, 4, 4),
                HorizontalOptions = LayoutOptions.Fill
            };
            groupingStack.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(MapFilterGroupings)));
            BindableLayout.SetItemTemplate(groupingStack, new DataTemplate(LoadMapFilterGroupingTemplate));
            this.ContentStack.Children.Add(groupingStack);

            this.PopupScrollView.Content = this.ContentStack;
            this.RootGrid.Children.Add(this.PopupScrollView);

            // Schaltflächen-Leiste
            var buttonGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(new GridLength(3, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(2, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(2, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(3, GridUnitType.Star))),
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
            resetButton.SetValue(Button.TextProperty, ((IMarkupExtension)new AppTranslateExtension { Text = "CollectablePage_Popup_Settings_Button_Reset" }).ProvideValue(null!));
            resetButton.SetBinding(Button.CommandProperty, new Binding("ResetAndClosePopupCommand"));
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
            importTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(ImportFilterCommand)));
            importGrid.GestureRecognizers.Add(importTap);
            var importImage = new Image
            {
                Source = ImageSource.FromFile("dataimport.png"),
                Aspect = Aspect.AspectFit,
                VerticalOptions = LayoutOptions.Fill,
                HorizontalOptions = LayoutOptions.Fill
            };
            var importTint = new IconTintColorBehavior();
            importTint.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: this.TitleLabel));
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
            exportTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(ExportFilterCommand)));
            exportGrid.GestureRecognizers.Add(exportTap);
            var exportImage = new Image
            {
                Source = ImageSource.FromFile("dataexport.png"),
                Aspect = Aspect.AspectFit,
                VerticalOptions = LayoutOptions.Fill,
                HorizontalOptions = LayoutOptions.Fill
            };
            var exportTint = new IconTintColorBehavior();
            exportTint.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: this.TitleLabel));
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
            saveButton.SetValue(Button.TextProperty, ((IMarkupExtension)new AppTranslateExtension { Text = "CollectablePage_Popup_Settings_Button_Close" }).ProvideValue(null!));
            saveButton.SetBinding(Button.CommandProperty, new Binding("SaveAndClosePopupCommand"));
            buttonGrid.Children.Add(saveButton);

            this.RootGrid.Children.Add(buttonGrid);
            border.Content = this.RootGrid;
            this.ContentGrid.Children.Add(border);

            // Schließen-Symbol
            this.SettingsPopupCloseButton = new Grid
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(12)
            };
            var closeTap = new TapGestureRecognizer();
            closeTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(ClosePopupCommand)));
            this.SettingsPopupCloseButton.GestureRecognizers.Add(closeTap);
            var closeImage = new Image
            {
                Source = ImageSource.FromFile("close.png"),
                WidthRequest = 24,
                HeightRequest = 24
            };
            var closeTint = new IconTintColorBehavior();
            if (Application.Current != null && Application.Current.Resources.TryGetValue("DefaultTextColor", out var defaultTextColor))
            {
                closeTint.SetValue(IconTintColorBehavior.TintColorProperty, defaultTextColor);
            }
            closeImage.Behaviors.Add(closeTint);
            this.SettingsPopupCloseButton.Children.Add(closeImage);
            this.ContentGrid.Children.Add(this.SettingsPopupCloseButton);

            popupLayout.Children.Add(this.ContentGrid);
            this.Content = popupLayout;
        }

        private void OnPopupLoaded(object sender, EventArgs e)
        {
            var minHeight = BreathCompanion.Models.Utils.Constants.MAP_FILTER_POPUP_MIN_HEIGHT;
            var heightPortrait = BreathCompanion.Models.Utils.Constants.MAP_FILTER_POPUP_HEIGHT_PORTRAIT;
            var heightLandscape = BreathCompanion.Models.Utils.Constants.MAP_FILTER_POPUP_HEIGHT_LANDSCAPE;

            // The height is the larger of the orientation's configured height and the minimum; for
            // example, a configured 250 with a minimum of 300 gives 300. Only Portrait takes the
            // first branch, so Landscape and Unknown both use the landscape height. The
            // orientation is read once, on Loaded, and a later rotation does not resize. The width
            // is whatever ContentGrid has at that moment; VisualElement.Width is -1 before any
            // layout pass.
            this.Size = DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Portrait
                   ? new Size(this.ContentGrid.Width, heightPortrait > minHeight ? heightPortrait : minHeight)
                   : new Size(this.ContentGrid.Width, heightLandscape > minHeight ? heightLandscape : minHeight);
        }

        private void OnSettingsPopupScrollViewScrolled(object? sender, ScrolledEventArgs e)
        {
            // The handler never uses sender, so this guard only stops an event raised without one.
            if (sender == null)
            {
                return;
            }

            // The stack's background fades in over the first 20 units of scrolling. ScrollY 0
            // gives alpha 0, 10 gives 0.5, and 20 or more is capped at 1. A negative ScrollY, as
            // from overscroll, is not clamped and gives a negative alpha.
            double opacity = e.ScrollY / 20;
            if (opacity > 1)
            {
                opacity = 1;
            }

            // With integer 1s and a double alpha, the double overload is chosen, where components
            // run from 0 to 1. The result is white at the computed alpha.
            this.ContentStack.Background = Color.FromRgba(1, 1, 1, opacity);
        }

        /// <summary>
        /// Laden der Filter, die beim Aufruf der Karte in der MapFilterMultiSelect-Komponenten angezeigt werden sollen.
        /// </summary>
        public void LoadMapFiltersForMapMultiSelect()
        {
            // Für den Fall, dass der Benutzer mehrfach hintereinander auf die Karte und auf den Karten-Filter geht, wird abgetestet, ob die Liste der Karten-Filter = null ist,
            // sonst kommt es zu einer Doppelanzeige der Filter-Gruppen.
            if (this.MapFilterGroupings != null && this.MapFilterGroupings.Count > 0)
                return;

            // 1. Standard-Festbelegungen
            // ------------------------------------------
            // 1. Spot-Arten / Lagen
            MapFilterGrouping mapFilterGroupingSpotTypes = new MapFilterGrouping(
                true,
                AppResources.CollectablePage_Popup_FilterGroup_SpotType,
                "DefaultMapFilterEntryDataTemplate",
                true,
                false,
                string.Empty,
                [
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_SpotType_FreeStanding), $"{AppConstants.ANALYSIS_TYPE_SPOT_TYPE_PREFIX}{nameof(Strings.CollectablePage_Popup_Filter_SpotType_FreeStanding)}", CompareOptions.IgnoreCase) != -1 // Freistehend
                    ),
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_SpotType_Indoor), $"{AppConstants.ANALYSIS_TYPE_SPOT_TYPE_PREFIX}{nameof(Strings.CollectablePage_Popup_Filter_SpotType_Indoor)}", CompareOptions.IgnoreCase) != -1 // In Gebäuden / Höhlen
                    ),
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_SpotType_Mixed), $"{AppConstants.ANALYSIS_TYPE_SPOT_TYPE_PREFIX}{nameof(Strings.CollectablePage_Popup_Filter_SpotType_Mixed)}", CompareOptions.IgnoreCase) != -1 // Gemischt
                    )
                ]
            );
            // Each Add raises CollectionChanged, so the bound stack builds this group's template
            // right away. The order of these Adds is the display order. The restore step later
            // finds groups by title, not by position.
            this.MapFilterGroupings.Add(mapFilterGroupingSpotTypes);

            // 2. Experiment-Spots / Logger-Mess-Spots
            MapFilterGrouping mapFilterGroupingSpotSubTypes = new MapFilterGrouping(
                true,
                AppResources.CollectablePage_Popup_FilterGroup_SpotSubType,
                "DefaultMapFilterEntryDataTemplate",
                true,
                false,
                string.Empty,
                [
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_SpotSubType_Experiment), $"{AppConstants.ANALYSIS_TYPE_SPOT_SUB_TYPE_EXPERIMENT_PREFIX}{nameof(Strings.CollectablePage_Popup_Filter_SpotSubType_Experiment)}", CompareOptions.IgnoreCase) != -1 // Experiment-Spots
                    ),
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_SpotSubType_LoggerMeasured), $"{AppConstants.ANALYSIS_TYPE_SPOT_SUB_TYPE_EXPERIMENT_PREFIX}{nameof(Strings.CollectablePage_Popup_Filter_SpotSubType_LoggerMeasured)}", CompareOptions.IgnoreCase) != -1 // Logger-Mess-Spots
                    )
                ]
            );
            this.MapFilterGroupings.Add(mapFilterGroupingSpotSubTypes);

            // 3. Kontinente
            MapFilterGrouping mapFilterGroupingContinent = new MapFilterGrouping(
                true,
                AppResources.CollectablePage_Popup_FilterGroup_Continents,
                "DefaultMapFilterEntryDataTemplate",
                true,
                false,
                string.Empty,
                [
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_Continent_Africa), $"{nameof(Strings.CollectablePage_Popup_Filter_Continent_Africa)}", CompareOptions.IgnoreCase) != -1 // Afrika
                    ),
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_Continent_Antarctica), $"{nameof(Strings.CollectablePage_Popup_Filter_Continent_Antarctica)}", CompareOptions.IgnoreCase) != -1 // Antarktis
                    ),
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_Continent_Asia), $"{nameof(Strings.CollectablePage_Popup_Filter_Continent_Asia)}", CompareOptions.IgnoreCase) != -1 // Asien
                    ),
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_Continent_Europe), $"{nameof(Strings.CollectablePage_Popup_Filter_Continent_Europe)}", CompareOptions.IgnoreCase) != -1 // Europa
                    ),
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_Continent_NorthAmerica), $"{nameof(Strings.CollectablePage_Popup_Filter_Continent_NorthAmerica)}", CompareOptions.IgnoreCase) != -1 // Nordamerika
                    ),
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_Continent_Australia), $"{nameof(Strings.CollectablePage_Popup_Filter_Continent_Australia)}", CompareOptions.IgnoreCase) != -1 // Australien
                    ),
                    new MapFilterEntry(
                        SingletonCultureInfo.Instance.CompareInfo.IndexOf(nameof(Strings.CollectablePage_Popup_Filter_Continent_SouthAmerica), $"{nameof(Strings.CollectablePage_Popup_Filter_Continent_SouthAmerica)}", CompareOptions.IgnoreCase) != -1 // Südamerika
                    )
                ]
            );
            this.MapFilterGroupings.Add(mapFilterGroupingContinent);

            // 4. Regionen
            MapFilterGrouping mapFilterGroupingRegion = new MapFilterGrouping(
                true,
                AppResources.CollectablePage_Popup_FilterGroup_Regions,
                "RegionMapFilterEntryDataTemplate",
                true,
                false,
                $"{nameof(Models.Data.MapFilterGrouping)}{AppResources.CollectablePage_Popup_FilterGroup_Regions}",
                [
                    // Albanien
                    new MapFilterEntry("Albanien", AppResources.DefaultText_Region_Albania, Models.Utils.Constants.REGION_COVERAGE_ALBANIA, string.Empty, 20),
                    // Algerien
                    new MapFilterEntry("Algerien", AppResources.DefaultText_Region_Algeria, Models.Utils.Constants.REGION_COVERAGE_ALGERIA, string.Empty, 20),
                    // American Samoa
                    new MapFilterEntry("American Samoa", AppResources.DefaultText_Region_AmericanSamoa, Models.Utils.Constants.REGION_COVERAGE_AMERICAN_SAMOA, string.Empty, 20),
                    // Andorra
                    new MapFilterEntry("Andorra", AppResources.DefaultText_Region_Andorra, Models.Utils.Constants.REGION_COVERAGE_ANDORRA, string.Empty, 20),
                    // Angola
                    new MapFilterEntry("Angola", AppResources.DefaultText_Region_Angola, Models.Utils.Constants.REGION_COVERAGE_ANGOLA, string.Empty, 20),
                    // Anguilla
                    new MapFilterEntry("Anguilla", AppResources.DefaultText_Region_Anguilla, Models.Utils.Constants.REGION_COVERAGE_ANGUILLA, string.Empty, 20),
                    // Antigua and Barbuda
                    new MapFilterEntry("Antigua and Barbuda", AppResources.DefaultText_Region_AntiguaAndBarbuda, Models.Utils.Constants.REGION_COVERAGE_ANTIGUA_AND_BARBUDA, string.Empty, 20),
                    // Argentina
                    new MapFilterEntry("Argentina", AppResources.DefaultText_Region_Argentina, Models.Utils.Constants.REGION_COVERAGE_ARGENTINA, string.Empty, 20),
                    // Armenia
                    new MapFilterEntry("Armenia", AppResources.DefaultText_Region_Armenia, Models.Utils.Constants.REGION_COVERAGE_ARMENIA, string.Empty, 20),
                    // Aruba
                    new MapFilterEntry("Aruba", AppResources.DefaultText_Region_Aruba, Models.Utils.Constants.REGION_COVERAGE_ARUBA, string.Empty, 20),
                    // Australien
                    new MapFilterEntry("Australien", AppResources.DefaultText_Region_Australia, Models.Utils.Constants.REGION_COVERAGE_AUSTRALIA, string.Empty, 20),
                    // Austria
                    new MapFilterEntry("Austria", AppResources.DefaultText_Region_Austria, Models.Utils.Constants.REGION_COVERAGE_AUSTRIA, string.Empty, 20),
                    // Azerbaijan
                    new MapFilterEntry("Azerbaijan", AppResources.DefaultText_Region_Azerbaijan, Models.Utils.Constants.REGION_COVERAGE_AZERBAIJAN, string.Empty, 20),
                    // Bahamas
                    new MapFilterEntry("Bahamas", AppResources.DefaultText_Region_Bahamas, Models.Utils.Constants.REGION_COVERAGE_BAHAMAS, string.Empty, 20),
                    // Bahrain
                    new MapFilterEntry("Bahrain", AppResources.DefaultText_Region_Bahrain, Models.Utils.Constants.REGION_COVERAGE_BAHRAIN, string.Empty, 20),
                    // Bangladesh
                    new MapFilterEntry("Bangladesh", AppResources.DefaultText_Region_Bangladesh, Models.Utils.Constants.REGION_COVERAGE_BANGLADESH, string.Empty, 20),
                    // Barbados
                    new MapFilterEntry("Barbados", AppResources.DefaultText_Region_Barbados, Models.Utils.Constants.REGION_COVERAGE_BARBADOS, string.Empty, 20),
                    // Belarus
                    new MapFilterEntry("Belarus", AppResources.DefaultText_Region_Belarus, Models.Utils.Constants.REGION_COVERAGE_BELARUS, string.Empty, 20),
                    // Belgium
                    new MapFilterEntry("Belgium", AppResources.DefaultText_Region_Belgium, Models.Utils.Constants.REGION_COVERAGE_BELGIUM, string.Empty, 20),
                    // Belize
                    new MapFilterEntry("Belize", AppResources.DefaultText_Region_Belize, Models.Utils.Constants.REGION_COVERAGE_BELIZE, string.Empty, 20),
                    // Benin
                    new MapFilterEntry("Benin", AppResources.DefaultText_Region_Benin, Models.Utils.Constants.REGION_COVERAGE_BENIN, string.Empty, 20),
                    // Bermudas
                    new MapFilterEntry("Bermudas", AppResources.DefaultText_Region_Bermuda, Models.Utils.Constants.REGION_COVERAGE_BERMUDAS, string.Empty, 20),
                    // Bolivia
                    new MapFilterEntry("Bolivia", AppResources.DefaultText_Region_Bolivia, Models.Utils.Constants.REGION_COVERAGE_BOLIVIA, string.Empty, 20),
                    // Bosnia-Herzegovina
                    new MapFilterEntry("Bosnia-Herzegovina", AppResources.DefaultText_Region_BosniaHerzegovina, Models.Utils.Constants.REGION_COVERAGE_BOSNIA_HERZEGOVINA, string.Empty, 20),
                    // Botsuana
                    new MapFilterEntry("Botswana", AppResources.DefaultText_Region_Botswana, Models.Utils.Constants.REGION_COVERAGE_BOTSWANA, string.Empty, 20),
                    // Brasilien
                    new MapFilterEntry("Brasilien", AppResources.DefaultText_Region_Brazil, Models.Utils.Constants.REGION_COVERAGE_BRAZIL, string.Empty, 20),
                    // Brunei
                    new MapFilterEntry("Brunei", AppResources.DefaultText_Region_Brunei, Models.Utils.Constants.REGION_COVERAGE_BRUNEI, string.Empty, 20),
                    // Bulgarien
                    new MapFilterEntry("Bulgarien", AppResources.DefaultText_Region_Bulgaria, Models.Utils.Constants.REGION_COVERAGE_BULGARIA, string.Empty, 20),
                    // Burkina Faso
                    new MapFilterEntry("Burkina Faso", AppResources.DefaultText_Region_BurkinaFaso, Models.Utils.Constants.REGION_COVERAGE_BURKINA_FASO, string.Empty, 20),
                    // Burundi
                    new MapFilterEntry("Burundi", AppResources.DefaultText_Region_Burundi, Models.Utils.Constants.REGION_COVERAGE_BURUNDI, string.Empty, 20),
                    // Kambodscha
                    new MapFilterEntry("Kambodscha", AppResources.DefaultText_Region_Cambodia, Models.Utils.Constants.REGION_COVERAGE_CAMBODIA, string.Empty, 20),
                    // Kamerun
                    new MapFilterEntry("Kamerun", AppResources.DefaultText_Region_Cameroon, Models.Utils.Constants.REGION_COVERAGE_CAMEROON, string.Empty, 20),
                    // Kanada
                    new MapFilterEntry("Kanada", AppResources.DefaultText_Region_Canada, Models.Utils.Constants.REGION_COVERAGE_CANADA, string.Empty, 20),
                    // Kap Verde
                    new MapFilterEntry("Kap Verde", AppResources.DefaultText_Region_CapeVerde, Models.Utils.Constants.REGION_COVERAGE_CAPE_VERDE, string.Empty, 20),
                    // Cayman Islands
                    new MapFilterEntry("Cayman Islands", AppResources.DefaultText_Region_CaymanIslands, Models.Utils.Constants.REGION_COVERAGE_CAYMAN_ISLANDS, string.Empty, 20),
                    // Central African Republic
                    new MapFilterEntry("Zentralafrikanische Republik", AppResources.DefaultText_Region_CentralAfricanRepublic, Models.Utils.Constants.REGION_COVERAGE_CENTRAL_AFRICAN_REPUBLIC, string.Empty, 20),
                    // Chad
                    new MapFilterEntry("Tschad", AppResources.DefaultText_Region_Chad, Models.Utils.Constants.REGION_COVERAGE_CHAD, string.Empty, 20),
                    // Chile
                    new MapFilterEntry("Chile", AppResources.DefaultText_Region_Chile, Models.Utils.Constants.REGION_COVERAGE_CHILE, string.Empty, 20),
                    // China
                    new MapFilterEntry("China", AppResources.DefaultText_Region_China, Models.Utils.Constants.REGION_COVERAGE_CHINA, string.Empty, 20),
                    // Christmas Island
                    new MapFilterEntry("Weihnachtsinsel", AppResources.DefaultText_Region_ChristmasIsland, Models.Utils.Constants.REGION_COVERAGE_CHRISTMAS_ISLAND, string.Empty, 20),
                    // Cocos Islands
                    new MapFilterEntry("Cocosinseln", AppResources.DefaultText_Region_CocosIslands, Models.Utils.Constants.REGION_COVERAGE_COCOS_ISLANDS, string.Empty, 20),
                    // Cook Islands
                    new MapFilterEntry("Cookinseln", AppResources.DefaultText_Region_CookIslands, Models.Utils.Constants.REGION_COVERAGE_COOK_ISLANDS, string.Empty, 20),
                    // Costa Rica
                    new MapFilterEntry("Costa Rica", AppResources.DefaultText_Region_CostaRica, Models.Utils.Constants.REGION_COVERAGE_COSTA_RICA, string.Empty, 20),
                    // Croatia
                    new MapFilterEntry("Croatia", AppResources.DefaultText_Region_Croatia, Models.Utils.Constants.REGION_COVERAGE_CROATIA, string.Empty, 20),
                    // Curacao
                    new MapFilterEntry("Curacao", AppResources.DefaultText_Region_Caracao, Models.Utils.Constants.REGION_COVERAGE_CURACAO, string.Empty, 20),
                    // Cyprus
                    new MapFilterEntry("Cyprus", AppResources.DefaultText_Region_Cyprus, Models.Utils.Constants.REGION_COVERAGE_CYPRUS, string.Empty, 20),
                    // Czech Republic
                    new MapFilterEntry("Czech Republic", AppResources.DefaultText_Region_CzechRepublic, Models.Utils.Constants.REGION_COVERAGE_CZECH_REPUBLIC, string.Empty, 20),
                    // Kongo (Demokratische Republik)
                    new MapFilterEntry("Kongo (Demokratische Republik)", AppResources.DefaultText_Region_CongoDemocraticRepublic, Models.Utils.Constants.REGION_COVERAGE_CONGO_DEMOCRATIC_REPUBLIC, string.Empty, 20),
                    // Dänemark
                    new MapFilterEntry("Dänemark", AppResources.DefaultText_Region_Denmark, Models.Utils.Constants.REGION_COVERAGE_DENMARK, string.Empty, 20),
                    // Djibouti
                    new MapFilterEntry("Djibouti", AppResources.DefaultText_Region_Djibouti, Models.Utils.Constants.REGION_COVERAGE_DJIBOUTI, string.Empty, 20),
                    // Dominica
                    new MapFilterEntry("Dominica", AppResources.DefaultText_Region_Dominica, Models.Utils.Constants.REGION_COVERAGE_DOMINICA, string.Empty, 20),
                    // Dominikanische Republik
                    new MapFilterEntry("Dominikanische Republik", AppResources.DefaultText_Region_DominicanRepublic, Models.Utils.Constants.REGION_COVERAGE_DOMINICAN_REPUBLIC, string.Empty, 20),
                    // Ecuador
                    new MapFilterEntry("Ecuador", AppResources.DefaultText_Region_Ecuador, Models.Utils.Constants.REGION_COVERAGE_ECUADOR, string.Empty, 20),
                    // Ägypten
                    new MapFilterEntry("Ägypten", AppResources.DefaultText_Region_Egypt, Models.Utils.Constants.REGION_COVERAGE_EGYPT, string.Empty, 20),
                    // EL Salvador
                    new MapFilterEntry("El Salvador", AppResources.DefaultText_Region_ElSalvador, Models.Utils.Constants.REGION_COVERAGE_EL_SALVADOR, string.Empty, 20),
                    // Äquatorialguinea
                    new MapFilterEntry("Äquatorialguinea", AppResources.DefaultText_Region_EquatorialGuinea, Models.Utils.Constants.REGION_COVERAGE_EQUATORIAL_GUINEA, string.Empty, 20),
                    // Estland
                    new MapFilterEntry("Estland", AppResources.DefaultText_Region_Estonia, Models.Utils.Constants.REGION_COVERAGE_ESTONIA, string.Empty, 20),
                    // Ethiopia
                    new MapFilterEntry("Ethiopia", AppResources.DefaultText_Region_Ethiopia, Models.Utils.Constants.REGION_COVERAGE_ETHIOPIA, string.Empty, 20),
                    // falkland Islands
                    new MapFilterEntry("Falkland Islands", AppResources.DefaultText_Region_FalklandIslands, Models.Utils.Constants.REGION_COVERAGE_FALKLAND_ISLANDS, string.Empty, 20),
                    // Faroe Islands
                    new MapFilterEntry("Faroe Islands", AppResources.DefaultText_Region_FaroeIslands, Models.Utils.Constants.REGION_COVERAGE_FAROE_ISLANDS, string.Empty, 20),
                    // Fiji
                    new MapFilterEntry("Fiji", AppResources.DefaultText_Region_Fiji, Models.Utils.Constants.REGION_COVERAGE_FIJI, string.Empty, 20),
                    // Finland
                    new MapFilterEntry("Finland", AppResources.DefaultText_Region_Finland, Models.Utils.Constants.REGION_COVERAGE_FINLAND, string.Empty, 20),
                    // Frankreich
                    new MapFilterEntry("Frankreich", AppResources.DefaultText_Region_France, Models.Utils.Constants.REGION_COVERAGE_FRANCE, string.Empty, 20),
                    // Französisch Guyana
                    new MapFilterEntry("Französisch Guyana", AppResources.DefaultText_Region_FrenchGuiana, Models.Utils.Constants.REGION_COVERAGE_FRENCH_GUIANA, string.Empty, 20),
                    // French Polynesia
                    new MapFilterEntry("French Polynesia", AppResources.DefaultText_Region_FrenchPolynesia, Models.Utils.Constants.REGION_COVERAGE_FRENCH_POLYNESIA, string.Empty, 20),
                    // Gabun
                    new MapFilterEntry("Gabun", AppResources.DefaultText_Region_Gabon, Models.Utils.Constants.REGION_COVERAGE_GABON, string.Empty, 20),
                    // Gambia
                    new MapFilterEntry("Gambia", AppResources.DefaultText_Region_Gambia, Models.Utils.Constants.REGION_COVERAGE_GAMBIA, string.Empty, 20),
                    // Georgia
                    new MapFilterEntry("Georgia", AppResources.DefaultText_Region_Georgia, Models.Utils.Constants.REGION_COVERAGE_GEORGIA, string.Empty, 20),
                    // Deutschland
                    new MapFilterEntry("Deutschland", AppResources.DefaultText_Region_Germany, Models.Utils.Constants.REGION_COVERAGE_GERMANY, string.Empty, 20),
                    // Ghana
                    new MapFilterEntry("Ghana", AppResources.DefaultText_Region_Ghana, Models.Utils.Constants.REGION_COVERAGE_GHANA, string.Empty, 20),
                    // Gibraltar
                    new MapFilterEntry("Gibraltar", AppResources.DefaultText_Region_Gibraltar, Models.Utils.Constants.REGION_COVERAGE_GIBRALTAR, string.Empty, 20),
                    // Greece
                    new MapFilterEntry("Greece", AppResources.DefaultText_Region_Greece, Models.Utils.Constants.REGION_COVERAGE_GREECE, string.Empty, 20),
                    // Greenland
                    new MapFilterEntry("Greenland", AppResources.DefaultText_Region_Greenland, Models.Utils.Constants.REGION_COVERAGE_GREENLAND, string.Empty, 20),
                    // Grenada
                    new MapFilterEntry("Grenada", AppResources.DefaultText_Region_Grenada, Models.Utils.Constants.REGION_COVERAGE_GRENADA, string.Empty, 20),
                    // Guadeloupe
                    new MapFilterEntry("Guadeloupe", AppResources.DefaultText_Region_Guadeloupe, Models.Utils.Constants.REGION_COVERAGE_GUADELOUPE, string.Empty, 20),
                    // Guam
                    new MapFilterEntry("Guam", AppResources.DefaultText_Region_Guam, Models.Utils.Constants.REGION_COVERAGE_GUAM, string.Empty, 20),
                    // Guatemala
                    new MapFilterEntry("Guatemala", AppResources.DefaultText_Region_Guatemala, Models.Utils.Constants.REGION_COVERAGE_GUATEMALA, string.Empty, 20),
                    // Guernsey
                    new MapFilterEntry("Guernsey", AppResources.DefaultText_Region_Guernsey, Models.Utils.Constants.REGION_COVERAGE_GUERNSEY, string.Empty, 20),
                    // Guinea
                    new MapFilterEntry("Guinea", AppResources.DefaultText_Region_Guinea, Models.Utils.Constants.REGION_COVERAGE_GUINEA, string.Empty, 20),
                    // Guinea-Bissau
                    new MapFilterEntry("Guinea-Bissau", AppResources.DefaultText_Region_GuineaBissau, Models.Utils.Constants.REGION_COVERAGE_GUINEA_BISSAU, string.Empty, 20),
                    // Haiti
                    new MapFilterEntry("Haiti", AppResources.DefaultText_Region_Haiti, Models.Utils.Constants.REGION_COVERAGE_HAITI, string.Empty, 20),
                    // Honduras
                    new MapFilterEntry("Honduras", AppResources.DefaultText_Region_Honduras, Models.Utils.Constants.REGION_COVERAGE_HONDURAS, string.Empty, 20),
                    // Hongkong
                    new MapFilterEntry("Hongkong", AppResources.DefaultText_Region_HongKong, Models.Utils.Constants.REGION_COVERAGE_HONG_KONG, string.Empty, 20),
                    // Hungary
                    new MapFilterEntry("Hungary", AppResources.DefaultText_Region_Hungary, Models.Utils.Constants.REGION_COVERAGE_HUNGARY, string.Empty, 20),
                    // Iceland
                    new MapFilterEntry("Iceland", AppResources.DefaultText_Region_Iceland, Models.Utils.Constants.REGION_COVERAGE_ICELAND, string.Empty, 20),
                    // India
                    new MapFilterEntry("India", AppResources.DefaultText_Region_India, Models.Utils.Constants.REGION_COVERAGE_INDIA, string.Empty, 20),
                    // Indonesien
                    new MapFilterEntry("Indonesien", AppResources.DefaultText_Region_Indonesia, Models.Utils.Constants.REGION_COVERAGE_INDONESIA, string.Empty, 20),
                    // Iran
                    new MapFilterEntry("Iran", AppResources.DefaultText_Region_Iran, Models.Utils.Constants.REGION_COVERAGE_IRAN, string.Empty, 20),
                    // Irak
                    new MapFilterEntry("Irak", AppResources.DefaultText_Region_Iraq, Models.Utils.Constants.REGION_COVERAGE_IRAQ, string.Empty, 20),
                    // Ireland
                    new MapFilterEntry("Ireland", AppResources.DefaultText_Region_Ireland, Models.Utils.Constants.REGION_COVERAGE_IRELAND, string.Empty, 20),
                    // Isle of Man
                    new MapFilterEntry("Isle of Man", AppResources.DefaultText_Region_IsleOfMan, Models.Utils.Constants.REGION_COVERAGE_ISLE_OF_MAN, string.Empty, 20),
                    // Israel
                    new MapFilterEntry("Israel", AppResources.DefaultText_Region_Israel, Models.Utils.Constants.REGION_COVERAGE_ISRAEL, string.Empty, 20),
                    // Italy
                    new MapFilterEntry("Italy", AppResources.DefaultText_Region_Italy, Models.Utils.Constants.REGION_COVERAGE_ITALY, string.Empty, 20),
                    // Cote d'Ivoire
                    new MapFilterEntry("Cote d'Ivoire", AppResources.DefaultText_Region_IvoryCote, Models.Utils.Constants.REGION_COVERAGE_IVORY_COAST, string.Empty, 20),
                    // Jamaika
                    new MapFilterEntry("Jamaika", AppResources.DefaultText_Region_Jamaica, Models.Utils.Constants.REGION_COVERAGE_JAMAICA, string.Empty, 20),
                    // Japan
                    new MapFilterEntry("Japan", AppResources.DefaultText_Region_Japan, Models.Utils.Constants.REGION_COVERAGE_JAPAN, string.Empty, 20),
                    // Jersey
                    new MapFilterEntry("Jersey", AppResources.DefaultText_Region_Jersey, Models.Utils.Constants.REGION_COVERAGE_JERSEY, string.Empty, 20),
                    // Jordania
                    new MapFilterEntry("Jordania", AppResources.DefaultText_Region_Jordan, Models.Utils.Constants.REGION_COVERAGE_JORDAN, string.Empty, 20),
                    // Kasachstan
                    new MapFilterEntry("Kasachstan", AppResources.DefaultText_Region_Kazakhstan, Models.Utils.Constants.REGION_COVERAGE_KAZAKHSTAN, string.Empty, 20),
                    // Kenia
                    new MapFilterEntry("Kenia", AppResources.DefaultText_Region_Kenya, Models.Utils.Constants.REGION_COVERAGE_KENYA, string.Empty, 20),
                    // Kiribati
                    new MapFilterEntry("Kiribati", AppResources.DefaultText_Region_Kiribati, Models.Utils.Constants.REGION_COVERAGE_KIRIBATI, string.Empty, 20),
                    // Kosovo
                    new MapFilterEntry("Kosovo", AppResources.DefaultText_Region_Kosovo, Models.Utils.Constants.REGION_COVERAGE_KOSOVO, string.Empty, 20),
                    // Kuwait
                    new MapFilterEntry("Kuwait", AppResources.DefaultText_Region_Kuwait, Models.Utils.Constants.REGION_COVERAGE_KUWAIT, string.Empty, 20),
                    // Kyrgyzstan
                    new MapFilterEntry("Kyrgyzstan", AppResources.DefaultText_Region_Kyrgyzstan, Models.Utils.Constants.REGION_COVERAGE_KYRGYZSTAN, string.Empty, 20),
                    // Laos
                    new MapFilterEntry("Laos", AppResources.DefaultText_Region_Laos, Models.Utils.Constants.REGION_COVERAGE_LAOS, string.Empty, 20),
                    // Latvia
                    new MapFilterEntry("Latvia", AppResources.DefaultText_Region_Latvia, Models.Utils.Constants.REGION_COVERAGE_LATVIA, string.Empty, 20),
                    // Lebanon
                    new MapFilterEntry("Lebanon", AppResources.DefaultText_Region_Lebanon, Models.Utils.Constants.REGION_COVERAGE_LEBANON, string.Empty, 20),
                    // Lesotho
                    new MapFilterEntry("Lesotho", AppResources.DefaultText_Region_Lesotho, Models.Utils.Constants.REGION_COVERAGE_LESOTHO, string.Empty, 20),
                    // Liberia
                    new MapFilterEntry("Liberia", AppResources.DefaultText_Region_Liberia, Models.Utils.Constants.REGION_COVERAGE_LIBERIA, string.Empty, 20),
                    // Libyan May
                    new MapFilterEntry("Libyan May", AppResources.DefaultText_Region_Libya, Models.Utils.Constants.REGION_COVERAGE_LIBYA, string.Empty, 20),
                    // Liechtenstein
                    new MapFilterEntry("Liechtenstein", AppResources.DefaultText_Region_Liechtenstein, Models.Utils.Constants.REGION_COVERAGE_LIECHTENSTEIN, string.Empty, 20),
                    // Lithuania
                    new MapFilterEntry("Lithuania", AppResources.DefaultText_Region_Lithuania, Models.Utils.Constants.REGION_COVERAGE_LITHUANIA, string.Empty, 20),
                    // Luxembourg
                    new MapFilterEntry("Luxembourg", AppResources.DefaultText_Region_Luxembourg, Models.Utils.Constants.REGION_COVERAGE_LUXEMBOURG, string.Empty, 20),
                    // Madagascar
                    new MapFilterEntry("Madagascar", AppResources.DefaultText_Region_Madagascar, Models.Utils.Constants.REGION_COVERAGE_MADAGASCAR, string.Empty, 20),
                    // Malawi
                    new MapFilterEntry("Malawi", AppResources.DefaultText_Region_Malawi, Models.Utils.Constants.REGION_COVERAGE_MALAWI, string.Empty, 20),
                    // Malaysia
                    new MapFilterEntry("Malaysia", AppResources.DefaultText_Region_Malaysia, Models.Utils.Constants.REGION_COVERAGE_MALAYSIA, string.Empty, 20),
                    // Maldives
                    new MapFilterEntry("Maldives", AppResources.DefaultText_Region_Maldives, Models.Utils.Constants.REGION_COVERAGE_MALDIVES, string.Empty, 20),
                    // Mali
                    new MapFilterEntry("Mali", AppResources.DefaultText_Region_Mali, Models.Utils.Constants.REGION_COVERAGE_MALI, string.Empty, 20),
                    // Malta
                    new MapFilterEntry("Malta", AppResources.DefaultText_Region_Malta, Models.Utils.Constants.REGION_COVERAGE_MALTA, string.Empty, 20),
                    // Marshall Islands
                    new MapFilterEntry("Marshall Islands", AppResources.DefaultText_Region_MarshallIslands, Models.Utils.Constants.REGION_COVERAGE_MARSHALL_ISLANDS, string.Empty, 20),
                    // Martinique
                    new MapFilterEntry("Martinique", AppResources.DefaultText_Region_Martinique, Models.Utils.Constants.REGION_COVERAGE_MARTINIQUE, string.Empty, 20),
                    // Mauretanien
                    new MapFilterEntry("Mauretanien", AppResources.DefaultText_Region_Mauritania, Models.Utils.Constants.REGION_COVERAGE_MAURITANIA, string.Empty, 20),
                    // Mauritius
                    new MapFilterEntry("Mauritius", AppResources.DefaultText_Region_Mauritius, Models.Utils.Constants.REGION_COVERAGE_MAURITIUS, string.Empty, 20),
                    // Mayotte
                    new MapFilterEntry("Mayotte", AppResources.DefaultText_Region_Mayotte, Models.Utils.Constants.REGION_COVERAGE_MAYOTTE, string.Empty, 20),
                    // Mexico
                    new MapFilterEntry("Mexico", AppResources.DefaultText_Region_Mexico, Models.Utils.Constants.REGION_COVERAGE_MEXICO, string.Empty, 20),
                    // Micronesia
                    new MapFilterEntry("Micronesia", AppResources.DefaultText_Region_Micronesia, Models.Utils.Constants.REGION_COVERAGE_MICRONESIA, string.Empty, 20),
                    // Moldawien
                    new MapFilterEntry("Moldawien", AppResources.DefaultText_Region_Moldova, Models.Utils.Constants.REGION_COVERAGE_MOLDOVA, string.Empty, 20),
                    // Monaco
                    new MapFilterEntry("Monaco", AppResources.DefaultText_Region_Monaco, Models.Utils.Constants.REGION_COVERAGE_MONACO, string.Empty, 20),
                    // Mongolei
                    new MapFilterEntry("Mongolei", AppResources.DefaultText_Region_Mongolia, Models.Utils.Constants.REGION_COVERAGE_MONGOLIA, string.Empty, 20),
                    // Montenegro
                    new MapFilterEntry("Montenegro", AppResources.DefaultText_Region_Montenegro, Models.Utils.Constants.REGION_COVERAGE_MONTENEGRO, string.Empty, 20),
                    // Montserrat
                    new MapFilterEntry("Montserrat", AppResources.DefaultText_Region_Montserrat, Models.Utils.Constants.REGION_COVERAGE_MONTSERRAT, string.Empty, 20),
                    // Morocco
                    new MapFilterEntry("Morocco", AppResources.DefaultText_Region_Morocco, Models.Utils.Constants.REGION_COVERAGE_MOROCCO, string.Empty, 20),
                    // Moçambique
                    new MapFilterEntry("Moçambique", AppResources.DefaultText_Region_Mozambique, Models.Utils.Constants.REGION_COVERAGE_MOZAMBIQUE, string.Empty, 20),
                    // New Caledonia
                    new MapFilterEntry("New Caledonia", AppResources.DefaultText_Region_NewCaledonia, Models.Utils.Constants.REGION_COVERAGE_NEW_CALEDONIA, string.Empty, 20),
                    // New Zealand
                    new MapFilterEntry("New Zealand", AppResources.DefaultText_Region_NewZealand, Models.Utils.Constants.REGION_COVERAGE_NEW_ZEALAND, string.Empty, 20),
                    // Nicaragua
                    new MapFilterEntry("Nicaragua", AppResources.DefaultText_Region_Nicaragua, Models.Utils.Constants.REGION_COVERAGE_NICARAGUA, string.Empty, 20),
                    // Niederlande
                    new MapFilterEntry("Niederlande", AppResources.DefaultText_Region_Netherlands, Models.Utils.Constants.REGION_COVERAGE_NETHERLANDS, string.Empty, 20),
                    // Niger
                    new MapFilterEntry("Niger", AppResources.DefaultText_Region_Niger, Models.Utils.Constants.REGION_COVERAGE_NIGER, string.Empty, 20),
                    // Nigeria
                    new MapFilterEntry("Nigeria", AppResources.DefaultText_Region_Nigeria, Models.Utils.Constants.REGION_COVERAGE_NIGERIA, string.Empty, 20),
                    // Vereinigte Koreanische Volksrepublik
                    new MapFilterEntry("Vereinigte Koreanische Volksrepublik", AppResources.DefaultText_Region_NorthKorea, Models.Utils.Constants.REGION_COVERAGE_NORTH_KOREA, string.Empty, 20),
                    // Mazedonien
                    new MapFilterEntry("Mazedonien", AppResources.DefaultText_Region_NorthMacedonia, Models.Utils.Constants.REGION_COVERAGE_NORTH_MACEDONIA, string.Empty, 20),
                    // Norwegen
                    new MapFilterEntry("Norwegen", AppResources.DefaultText_Region_Norway, Models.Utils.Constants.REGION_COVERAGE_NORWAY, string.Empty, 20),
                    // Oman
                    new MapFilterEntry("Oman", AppResources.DefaultText_Region_Oman, Models.Utils.Constants.REGION_COVERAGE_OMAN, string.Empty, 20),
                    // Pakistan
                    new MapFilterEntry("Pakistan", AppResources.DefaultText_Region_Pakistan, Models.Utils.Constants.REGION_COVERAGE_PAKISTAN, string.Empty, 20),
                    // Panama
                    new MapFilterEntry("Panama", AppResources.DefaultText_Region_Panama, Models.Utils.Constants.REGION_COVERAGE_PANAMA, string.Empty, 20),
                    // Papua-Neuguinea
                    new MapFilterEntry("Papua-Neuguinea", AppResources.DefaultText_Region_PapuaNewGuinea, Models.Utils.Constants.REGION_COVERAGE_PAPUA_NEW_GUINEA, string.Empty, 20),
                    // Paraguay
                    new MapFilterEntry("Paraguay", AppResources.DefaultText_Region_Paraguay, Models.Utils.Constants.REGION_COVERAGE_PARAGUAY, string.Empty, 20),
                    // Peru
                    new MapFilterEntry("Peru", AppResources.DefaultText_Region_Peru, Models.Utils.Constants.REGION_COVERAGE_PERU, string.Empty, 20),
                    // Philippinen
                    new MapFilterEntry("Philippinen", AppResources.DefaultText_Region_Philippines, Models.Utils.Constants.REGION_COVERAGE_PHILIPPINES, string.Empty, 20),
                    // Polen
                    new MapFilterEntry("Polen", AppResources.DefaultText_Region_Poland, Models.Utils.Constants.REGION_COVERAGE_POLAND, string.Empty, 20),
                    // Portugal
                    new MapFilterEntry("Portugal", AppResources.DefaultText_Region_Portugal, Models.Utils.Constants.REGION_COVERAGE_PORTUGAL, string.Empty, 20),
                    // Puerto Rico
                    new MapFilterEntry("Puerto Rico", AppResources.DefaultText_Region_PuertoRico, Models.Utils.Constants.REGION_COVERAGE_PUERTO_RICO, string.Empty, 20),
                    // Quatar
                    new MapFilterEntry("Quatar", AppResources.DefaultText_Region_Qatar, Models.Utils.Constants.REGION_COVERAGE_QATAR, string.Empty, 20),
                    // Reunion
                    new MapFilterEntry("Reunion", AppResources.DefaultText_Region_Reunion, Models.Utils.Constants.REGION_COVERAGE_REUNION, string.Empty, 20),
                    // Rumänien
                    new MapFilterEntry("Rumänien", AppResources.DefaultText_Region_Romania, Models.Utils.Constants.REGION_COVERAGE_ROMANIA, string.Empty, 20),
                    // Russland
                    new MapFilterEntry("Russland", AppResources.DefaultText_Region_Russia, Models.Utils.Constants.REGION_COVERAGE_RUSSIA, string.Empty, 20),
                    // Ruanda
                    new MapFilterEntry("Ruanda", AppResources.DefaultText_Region_Rwanda, Models.Utils.Constants.REGION_COVERAGE_RWANDA, string.Empty, 20),
                    // Samoa
                    new MapFilterEntry("Samoa", AppResources.DefaultText_Region_Samoa, Models.Utils.Constants.REGION_COVERAGE_SAMOA, string.Empty, 20),
                    // San Marino
                    new MapFilterEntry("San Marino", AppResources.DefaultText_Region_SanMarino, Models.Utils.Constants.REGION_COVERAGE_SAN_MARINO, string.Empty, 20),
                    // Saudi-Arabien
                    new MapFilterEntry("Saudi-Arabien", AppResources.DefaultText_Region_SaudiArabia, Models.Utils.Constants.REGION_COVERAGE_SAUDI_ARABIA, string.Empty, 20),
                    // Senegal
                    new MapFilterEntry("Senegal", AppResources.DefaultText_Region_Senegal, Models.Utils.Constants.REGION_COVERAGE_SENEGAL, string.Empty, 20),
                    // Serbia
                    new MapFilterEntry("Serbia", AppResources.DefaultText_Region_Serbia, Models.Utils.Constants.REGION_COVERAGE_SERBIA, string.Empty, 20),
                    // Seychelles
                    new MapFilterEntry("Seychelles", AppResources.DefaultText_Region_Seychelles, Models.Utils.Constants.REGION_COVERAGE_SEYCHELLES, string.Empty, 20),
                    // Sierra Leone
                    new MapFilterEntry("Sierra Leone", AppResources.DefaultText_Region_SierraLeone, Models.Utils.Constants.REGION_COVERAGE_SIERRA_LEONE, string.Empty, 20),
                    // Singapore
                    new MapFilterEntry("Singapore", AppResources.DefaultText_Region_Singapore, Models.Utils.Constants.REGION_COVERAGE_SINGAPORE, string.Empty, 20),
                    // Slovakia
                    new MapFilterEntry("Slovakia", AppResources.DefaultText_Region_Slovakia, Models.Utils.Constants.REGION_COVERAGE_SLOVAKIA, string.Empty, 20),
                    // Slovenia
                    new MapFilterEntry("Slovenia", AppResources.DefaultText_Region_Slovenia, Models.Utils.Constants.REGION_COVERAGE_SLOVENIA, string.Empty, 20),
                    // Somalia
                    new MapFilterEntry("Somalia", AppResources.DefaultText_Region_Somalia, Models.Utils.Constants.REGION_COVERAGE_SOMALIA, string.Empty, 20),
                    // South Africa
                    new MapFilterEntry("South Africa", AppResources.DefaultText_Region_SouthAfrica, Models.Utils.Constants.REGION_COVERAGE_SOUTH_AFRICA, string.Empty, 20),
                    // Korea
                    new MapFilterEntry("Korea", AppResources.DefaultText_Region_SouthKorea, Models.Utils.Constants.REGION_COVERAGE_SOUTH_KOREA, string.Empty, 20),
                    // South Sudan
                    new MapFilterEntry("South Sudan", AppResources.DefaultText_Region_SouthSudan, Models.Utils.Constants.REGION_COVERAGE_SOUTH_SUDAN, string.Empty, 20),
                    // Spanien
                    new MapFilterEntry("Spanien", AppResources.DefaultText_Region_Spain, Models.Utils.Constants.REGION_COVERAGE_SPAIN, string.Empty, 20),
                    // Sri Lanka
                    new MapFilterEntry("Sri Lanka", AppResources.DefaultText_Region_SriLanka, Models.Utils.Constants.REGION_COVERAGE_SRI_LANKA, string.Empty, 20),
                    // St Lucia
                    new MapFilterEntry("St Lucia", AppResources.DefaultText_Region_StLucia, Models.Utils.Constants.REGION_COVERAGE_ST_LUCIA, string.Empty, 20),
                    // St Vincent
                    new MapFilterEntry("St Vincent", AppResources.DefaultText_Region_StVincent, Models.Utils.Constants.REGION_COVERAGE_ST_VINCENT, string.Empty, 20),
                    // Sudan
                    new MapFilterEntry("Sudan", AppResources.DefaultText_Region_Sudan, Models.Utils.Constants.REGION_COVERAGE_SUDAN, string.Empty, 20),
                    // Suriname
                    new MapFilterEntry("Suriname", AppResources.DefaultText_Region_Suriname, Models.Utils.Constants.REGION_COVERAGE_SURINAME, string.Empty, 20),
                    // Swasiland
                    new MapFilterEntry("Swasiland", AppResources.DefaultText_Region_Swaziland, Models.Utils.Constants.REGION_COVERAGE_SWAZILAND, string.Empty, 20),
                    // Sweden
                    new MapFilterEntry("Sweden", AppResources.DefaultText_Region_Sweden, Models.Utils.Constants.REGION_COVERAGE_SWEDEN, string.Empty, 20),
                    // Switzerland
                    new MapFilterEntry("Switzerland", AppResources.DefaultText_Region_Switzerland, Models.Utils.Constants.REGION_COVERAGE_SWITZERLAND, string.Empty, 20),
                    // Syria
                    new MapFilterEntry("Syria", AppResources.DefaultText_Region_Syria, Models.Utils.Constants.REGION_COVERAGE_SYRIA, string.Empty, 20),
                    // Taiwan
                    new MapFilterEntry("Taiwan", AppResources.DefaultText_Region_Taiwan, Models.Utils.Constants.REGION_COVERAGE_TAIWAN, string.Empty, 20),
                    // Tajikistan
                    new MapFilterEntry("Tajikistan", AppResources.DefaultText_Region_Tajikistan, Models.Utils.Constants.REGION_COVERAGE_TAJIKISTAN, string.Empty, 20),
                    // Tanzania
                    new MapFilterEntry("Tanzania", AppResources.DefaultText_Region_Tanzania, Models.Utils.Constants.REGION_COVERAGE_TANZANIA, string.Empty, 20),
                    // Thailand
                    new MapFilterEntry("Thailand", AppResources.DefaultText_Region_Thailand, Models.Utils.Constants.REGION_COVERAGE_THAILAND, string.Empty, 20),
                    // Timor-Leste
                    new MapFilterEntry("Timor-Leste", AppResources.DefaultText_Region_TimorLeste, Models.Utils.Constants.REGION_COVERAGE_TIMOR_LESTE, string.Empty, 20),
                    // Togo
                    new MapFilterEntry("Togo", AppResources.DefaultText_Region_Togo, Models.Utils.Constants.REGION_COVERAGE_TOGO, string.Empty, 20),
                    // Tokelau
                    new MapFilterEntry("Tokelau", AppResources.DefaultText_Region_Tokelau, Models.Utils.Constants.REGION_COVERAGE_TOKELAU, string.Empty, 20),
                    // Tonga
                    new MapFilterEntry("Tonga", AppResources.DefaultText_Region_Tonga, Models.Utils.Constants.REGION_COVERAGE_TONGA, string.Empty, 20),
                    // Trinidad and Tobago
                    new MapFilterEntry("Trinidad and Tobago", AppResources.DefaultText_Region_TrinidadAndTobago, Models.Utils.Constants.REGION_COVERAGE_TRINIDAD_AND_TOBAGO, string.Empty, 20),
                    // Tunesien
                    new MapFilterEntry("Tunesien", AppResources.DefaultText_Region_Tunisia, Models.Utils.Constants.REGION_COVERAGE_TUNISIA, string.Empty, 20),
                    // Truthahn
                    new MapFilterEntry("Truthahn", AppResources.DefaultText_Region_Turkey, Models.Utils.Constants.REGION_COVERAGE_TURKEY, string.Empty, 20),
                    // Turkmenistan
                    new MapFilterEntry("Turkmenistan", AppResources.DefaultText_Region_Turkmenistan, Models.Utils.Constants.REGION_COVERAGE_TURKMENISTAN, string.Empty, 20),
                    // Turks and Caicos Islands
                    new MapFilterEntry("Turks and Caicos Islands", AppResources.DefaultText_Region_TurksAndCaicos, Models.Utils.Constants.REGION_COVERAGE_TURKS_AND_CAICOS, string.Empty, 20),
                    // Elfenbeinküste
                    new MapFilterEntry("Elfenbeinküste", AppResources.DefaultText_Region_TusvalvalCiry, Models.Utils.Constants.REGION_COVERAGE_TUSVALVAL_CIRY, string.Empty, 20),
                    // U.S. Virgin Islands
                    new MapFilterEntry("U.S. Virgin Islands", AppResources.DefaultText_Region_USVirginIslands, Models.Utils.Constants.REGION_COVERAGE_US_VIRGIN_ISLANDS, string.Empty, 20),
                    // Uganda
                    new MapFilterEntry("Uganda", AppResources.DefaultText_Region_Uganda, Models.Utils.Constants.REGION_COVERAGE_UGANDA, string.Empty, 20),
                    // Ukraine
                    new MapFilterEntry("Ukraine", AppResources.DefaultText_Region_Ukraine, Models.Utils.Constants.REGION_COVERAGE_UKRAINE, string.Empty, 20),
                    // Vereinigte Arabische Emirate
                    new MapFilterEntry("Vereinigte Arabische Emirate", AppResources.DefaultText_Region_UnitedArabEmirates, Models.Utils.Constants.REGION_COVERAGE_UNITED_ARAB_EMIRATES, string.Empty, 20),
                    // Vereinigtes Königreich
                    new MapFilterEntry("Vereinigtes Königreich", AppResources.DefaultText_Region_UnitedKingdom, Models.Utils.Constants.REGION_COVERAGE_UNITED_KINGDOM, string.Empty, 20),
                    // United States of America
                    new MapFilterEntry("United States of America", AppResources.DefaultText_Region_UnitedStatesOfAmerica, Models.Utils.Constants.REGION_COVERAGE_UNITED_STATES_OF_AMERICA, string.Empty, 20),
                    // Uruguay
                    new MapFilterEntry("Uruguay", AppResources.DefaultText_Region_Uruguay, Models.Utils.Constants.REGION_COVERAGE_URUGUAY, string.Empty, 20),
                    // Uzbekistan
                    new MapFilterEntry("Uzbekistan", AppResources.DefaultText_Region_Uzbekistan, Models.Utils.Constants.REGION_COVERAGE_UZBEKISTAN, string.Empty, 20),
                    // Vanuatu
                    new MapFilterEntry("Vanuatu", AppResources.DefaultText_Region_Vanuatu, Models.Utils.Constants.REGION_COVERAGE_VANUATU, string.Empty, 20),
                    // Vatikanstadt
                    new MapFilterEntry("Vatikanstadt", AppResources.DefaultText_Region_Vatican, Models.Utils.Constants.REGION_COVERAGE_VATICAN, string.Empty, 20),
                    // Venezuela
                    new MapFilterEntry("Venezuela", AppResources.DefaultText_Region_Venezuela, Models.Utils.Constants.REGION_COVERAGE_VENEZUELA, string.Empty, 20),
                    // Vietnam
                    new MapFilterEntry("Vietnam", AppResources.DefaultText_Region_Vietnam, Models.Utils.Constants.REGION_COVERAGE_VIETNAM, string.Empty, 20),
                    // Virgin Islands
                    new MapFilterEntry("Virgin Islands", AppResources.DefaultText_Region_VirginIslands, Models.Utils.Constants.REGION_COVERAGE_VIRGIN_ISLANDS, string.Empty, 20),
                    // Yemen
                    new MapFilterEntry("Yemen", AppResources.DefaultText_Region_Yemen, Models.Utils.Constants.REGION_COVERAGE_YEMEN, string.Empty, 20),
                    // Yugoslavia
                    new MapFilterEntry("Yugoslavia", AppResources.DefaultText_Region_Yugoslavia, Models.Utils.Constants.REGION_COVERAGE_YUGOSLAVIA, string.Empty, 20),
                    // Zambia
                    new MapFilterEntry("Zambia", AppResources.DefaultText_Region_Zambia, Models.Utils.Constants.REGION_COVERAGE_ZAMBIA, string.Empty, 20),
                    // Zimbabwe
                    new MapFilterEntry("Zimbabwe", AppResources.DefaultText_Region_Zimbabwe, Models.Utils.Constants.REGION_COVERAGE_ZIMBABWE, string.Empty, 20)
                ]
            );
            // The region grouping is the only one given a non-empty sixth argument:
            // "MapFilterGrouping" followed by its own title. The user-tag test in the second pass
            // looks for keys of that same form.
            this.MapFilterGroupings.Add(mapFilterGroupingRegion);

            // 5. User-Tag
            MapFilterGrouping mapFilterGroupingUserTag = new MapFilterGrouping(
                true,
                AppResources.CollectablePage_Popup_FilterGroup_UserTags,
                "DefaultMapFilterEntryDataTemplate",
                true,
                false,
                string.Empty,
                [
                ]
            );
            // This group starts without entries; user tags appear in it only as placeholders added
            // by the restore step.
            this.MapFilterGroupings.Add(mapFilterGroupingUserTag);
            // ------------------------------------------

            // 2. Gespeicherte Filtereinstellungen laden und entsprechend setzen
            // ------------------------------------------
            bool mapFilterGroupingSpotTypesChanged = false;
            bool mapFilterGroupingSpotSubTypesChanged = false;
            bool mapFilterGroupingContinentChanged = false;
            bool mapFilterGroupingRegionChanged = false;
            bool mapFilterGroupingUserTagChanged = false;

            // The captured titles feed the when-guards of the restore switches, which identify
            // each grouping by its title.
            string mapFilterGroupingSpotTypesTitle = mapFilterGroupingSpotTypes.GroupingTitle;
            string mapFilterGroupingSpotSubTypesTitle = mapFilterGroupingSpotSubTypes.GroupingTitle;
            string mapFilterGroupingContinentTitle = mapFilterGroupingContinent.GroupingTitle;
            string mapFilterGroupingRegionTitle = mapFilterGroupingRegion.GroupingTitle;
            string mapFilterGroupingUserTagTitle = mapFilterGroupingUserTag.GroupingTitle;

            // Liste für die Speicherung der Analysis-Typen. Das sind die geflaggten Filter-Einträge.
            List<string> foundAnalysisTypes = [];

            // Liste für die Speicherung der Analysis-Bnd. Dies sind die Filter-Einträge, die standardmäßig verborgen sind.
            List<string> foundAnalysisInds = [];

            // This local flag is separate from the MapSettingsIncludeUnsetValues setting that the
            // export reads. It becomes true when a stored spot-type or sub-type value is seen, and
            // it decides whether those two groups get placeholders.
            bool includeUnsetValues = false;

            {
                {
                    {
                        // ------------------------------------------
                        // Abarbeitung der Standardfilter (Experiment etc.)
                        // Der Eintrag hat 2 Datensätze
                        foreach (var dataObject in filterResult.GroupBy(x => x.Description))
                        {
                            // GroupBy never yields an empty group, so First cannot throw here.
                            var firstDataObject = dataObject.First();

                            // This stays empty when there is no stored result, and the group is
                            // then skipped.
                            var jsonString = "";
                            if (pFilterResult != null)
                            {
                                // Stored data is keyed by a hash of the group's Description. When
                                // no key matches, FirstOrDefault yields a default pair whose Value
                                // is null; the IsNullOrEmpty test below treats that like no stored
                                // filter. A new AnalysisFilterService is created for each key
                                // compared.
                                jsonString = pFilterResult.Data.FirstOrDefault(kvp => kvp.Key.Equals(new AnalysisFilterService().CreateHashFromString(dataObject.Key)) == true).Value;
                            }

                            if (string.IsNullOrEmpty(jsonString) == false)
                            {
                                // Malformed JSON throws JsonException. Nothing in this method
                                // catches it, so loading stops and IsLoading stays true. The using
                                // declaration disposes the document, returning its pooled buffers,
                                // when the enclosing block ends.
                                using var jsonDocument = JsonDocument.Parse(jsonString);

                                // GroupBy allows a null key, hence the null test before comparing
                                // with the resource text.
                                if (firstDataObject.Description != null &&
                                    firstDataObject.Description.Equals(Strings.MapPage_MapCatalog_MapFilter_Title))
                                {
                                    // With the advanced map setting off, the dev group's data is
                                    // ignored completely. No types are collected,
                                    // foundAnalysisTypes stays empty, and the restore step below
                                    // is skipped. The setting is read anew for every group that
                                    // reaches this point.
                                    if (new SettingsService().SettingsShowSpotsInMapAdvanced == true)
                                    {
                                        // EnumerateArray requires an array at the root; any other
                                        // JSON kind throws InvalidOperationException.
                                        foreach (var element in jsonDocument.RootElement.EnumerateArray())
                                        {
                                            // Only string values are classified. An absent
                                            // property or any other JSON kind is passed over
                                            // without error.
                                            if (element.TryGetProperty(nameof(FilterResult.Analysis), out var inner))
                                            {
                                                if (inner.ValueKind == JsonValueKind.String)
                                                {
                                                    // GetString returns null only for a JSON null, which
                                                    // the kind test has excluded.
                                                    string innerString = inner.GetString();
                                                    Debug.WriteLine(innerString);

                                                    string filterCaption = string.Empty;

                                                    // A prefix match marks the group and also sets
                                                    // includeUnsetValues, which later allows spot-type
                                                    // and sub-type placeholders.
                                                    if (innerString != null && innerString.StartsWith(AppConstants.ANALYSIS_TYPE_SPOT_TYPE_PREFIX))
                                                    {
                                                        mapFilterGroupingSpotTypesChanged = true;
                                                        includeUnsetValues = true;
                                                    }

                                                    if (innerString != null && innerString.StartsWith(AppConstants.ANALYSIS_TYPE_SPOT_SUB_TYPE_EXPERIMENT_PREFIX))
                                                    {
                                                        mapFilterGroupingSpotSubTypesChanged = true;
                                                        includeUnsetValues = true;
                                                    }

                                                    // Values without any of the five prefixes are
                                                    // compared with bare resource member names, using
                                                    // ordinal, case-sensitive Equals. Spot-type and
                                                    // sub-type names also set includeUnsetValues;
                                                    // continent and region names only mark their group.
                                                    if (innerString != null &&
                                                         !innerString.StartsWith(AppConstants.ANALYSIS_TYPE_REGION_PREFIX) &&
                                                         !innerString.StartsWith(AppConstants.ANALYSIS_TYPE_CONTINENT_PREFIX) &&
                                                         !innerString.StartsWith(AppConstants.ANALYSIS_TYPE_SPOT_TYPE_PREFIX) &&
                                                         !innerString.StartsWith(AppConstants.ANALYSIS_TYPE_SPOT_SUB_TYPE_EXPERIMENT_PREFIX) &&
                                                         !innerString.StartsWith(AppConstants.ANALYSIS_TYPE_USER_TAG_PREFIX)
                                                   )
                                                    {
                                                        // Untertypen der Sortierung "Lage"
                                                        if (
                                                           innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_SpotType_FreeStanding)) ||
                                                           innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_SpotType_Indoor)) ||
                                                           innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_SpotType_Mixed))
                                                           )
                                                        {
                                                            mapFilterGroupingSpotTypesChanged = true;
                                                            includeUnsetValues = true;
                                                        }
                                                        // Untertypen der Sortierung "Spot-Typ"
                                                        if (
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_SpotSubType_Experiment)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_SpotSubType_LoggerMeasured))
                                                            )
                                                        {
                                                            mapFilterGroupingSpotSubTypesChanged = true;
                                                            includeUnsetValues = true;
                                                        }
                                                        // Untertypen der Sortierung "Kontinent"
                                                        if (
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Continent_Africa)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Continent_Antarctica)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Continent_Asia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Continent_Europe)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Continent_NorthAmerica)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Continent_Australia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Continent_SouthAmerica))
                                                            )
                                                        {
                                                            mapFilterGroupingContinentChanged = true;
                                                        }
                                                        // Untertypen der Sortierung "Region"
                                                        if (
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Albania)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Algeria)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_AmericanSamoa)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Andorra)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Angola)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Anguilla)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_AntiguaAndBarbuda)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Argentina)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Armenia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Aruba)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Australia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Austria)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Azerbaijan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Bahamas)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Bahrain)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Bangladesh)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Barbados)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Belarus)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Belgium)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Belize)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Benin)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Bermuda)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Bolivia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_BosniaHerzegovina)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Botswana)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Brazil)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Brunei)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Bulgaria)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_BurkinaFaso)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Burundi)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Cambodia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Cameroon)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Canada)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_CapeVerde)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_CaymanIslands)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_CentralAfricanRepublic)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Chad)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Chile)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_China)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_ChristmasIsland)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_CocosIslands)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_CookIslands)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_CostaRica)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Croatia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Caracao)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Cyprus)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_CzechRepublic)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_CongoDemocraticRepublic)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Denmark)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Djibouti)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Dominica)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_DominicanRepublic)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Ecuador)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Egypt)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_ElSalvador)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_EquatorialGuinea)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Estonia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Ethiopia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_FalklandIslands)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_FaroeIslands)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Fiji)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Finland)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_France)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_FrenchGuiana)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_FrenchPolynesia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Gabon)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Gambia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Georgia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Germany)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Ghana)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Gibraltar)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Greece)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Greenland)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Grenada)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Guadeloupe)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Guam)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Guatemala)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Guernsey)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Guinea)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_GuineaBissau)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Haiti)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Honduras)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_HongKong)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Hungary)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Iceland)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_India)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Indonesia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Iran)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Iraq)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Ireland)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_IsleOfMan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Israel)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Italy)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_IvoryCote)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Jamaica)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Japan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Jersey)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Jordan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Kazakhstan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Kenya)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Kiribati)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Kosovo)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Kuwait)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Kyrgyzstan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Laos)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Latvia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Lebanon)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Lesotho)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Liberia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Libya)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Liechtenstein)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Lithuania)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Luxembourg)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Madagascar)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Malawi)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Malaysia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Maldives)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Mali)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Malta)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_MarshallIslands)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Martinique)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Mauritania)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Mauritius)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Mayotte)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Mexico)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Micronesia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Moldova)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Monaco)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Mongolia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Montenegro)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Montserrat)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Morocco)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Mozambique)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_NewCaledonia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_NewZealand)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Nicaragua)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Netherlands)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Niger)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Nigeria)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_NorthKorea)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_NorthMacedonia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Norway)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Oman)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Pakistan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Panama)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_PapuaNewGuinea)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Paraguay)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Peru)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Philippines)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Poland)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Portugal)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_PuertoRico)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Qatar)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Reunion)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Romania)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Russia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Rwanda)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Samoa)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_SanMarino)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_SaudiArabia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Senegal)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Serbia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Seychelles)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_SierraLeone)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Singapore)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Slovakia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Slovenia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Somalia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_SouthAfrica)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_SouthKorea)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_SouthSudan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Spain)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_SriLanka)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_StLucia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_StVincent)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Sudan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Suriname)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Swaziland)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Sweden)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Switzerland)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Syria)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Taiwan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Tajikistan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Tanzania)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Thailand)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_TimorLeste)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Togo)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Tokelau)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Tonga)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_TrinidadAndTobago)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Tunisia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Turkey)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Turkmenistan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_TurksAndCaicos)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_TusvalvalCiry)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_USVirginIslands)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Uganda)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Ukraine)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_UnitedArabEmirates)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_UnitedKingdom)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_UnitedStatesOfAmerica)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Uruguay)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Uzbekistan)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Vanuatu)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Vatican)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Venezuela)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Vietnam)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_VirginIslands)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Yemen)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Yugoslavia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Zambia)) ||
                                                            innerString.Equals(nameof(Strings.CollectablePage_Popup_Filter_Region_Zimbabwe))
                                                            )
                                                        {
                                                            mapFilterGroupingRegionChanged = true;
                                                        }
                                                    }
                                                }
                                            }

                                            // nameof(Analysis) and nameof(FilterResult.Analysis)
                                            // above both yield "Analysis", so the same JSON
                                            // property is read twice: once above to classify it,
                                            // and once here to split it into stored types.
                                            if (element.TryGetProperty(nameof(Analysis), out var valueElement1))
                                            {
                                                if (valueElement1.ValueKind == JsonValueKind.String)
                                                {
                                                    string valueElement1String = valueElement1.GetString();
                                                    // Debug.WriteLine is compiled only into Debug
                                                    // builds.
                                                    Debug.WriteLine(valueElement1String);

                                                    // Zerlegen des Strings in Blöcke
                                                    string[] words = valueElement1String.Split([";"], StringSplitOptions.RemoveEmptyEntries);

                                                    // Example: "A.B;C" splits into the words "A.B" and
                                                    // "C". "A.B" gives the ind A and the type B; "C"
                                                    // gives the type C. Words with three or more parts
                                                    // add nothing, and empty pieces are removed before
                                                    // counting.
                                                    foreach (string word in words)
                                                    {
                                                        string[] subchunks = word.Split(".", StringSplitOptions.RemoveEmptyEntries);

                                                        subchunks = subchunks.Where(s => !string.IsNullOrEmpty(s)).ToArray();

                                                        if (subchunks.Length > 0)
                                                        {
                                                            if (subchunks.Length == 1)
                                                            {
                                                                foundAnalysisTypes.Add(subchunks[0]);
                                                            }
                                                            if (subchunks.Length == 2)
                                                            {
                                                                foundAnalysisInds.Add(subchunks[0]);
                                                                foundAnalysisTypes.Add(subchunks[1]);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // ------------------------------------------
                        // Abarbeitung der Benutzer-Tags
                        // ------------------------------------------
                        foreach (var dataObject in filterResult.GroupBy(x => x.Description))
                        {
                            // This second pass over the same groups parses each stored JSON again.
                            // It handles only user tags and region codes.
                            var jsonString = "";
                            if (pFilterResult != null)
                            {
                                jsonString = pFilterResult.Data.FirstOrDefault(kvp => kvp.Key.Equals(new AnalysisFilterService().CreateHashFromString(dataObject.Key)) == true).Value;
                            }

                            if (string.IsNullOrEmpty(jsonString) == false)
                            {
                                using var jsonDocument = JsonDocument.Parse(jsonString);

                                // Unlike the first pass, this loop has no advanced-setting gate
                                // and runs for every group with stored data.
                                foreach (var element in jsonDocument.RootElement.EnumerateArray())
                                {
                                    if (element.TryGetProperty(nameof(FilterResult.Analysis), out var inner))
                                    {
                                        if (inner.ValueKind == JsonValueKind.String)
                                        {
                                            string innerString = inner.GetString();

                                            if (dataObject.Key != null && dataObject.Key.Equals(Strings.MapPage_MapCatalog_MapFilter_Title))
                                            {
                                                // Within the dev group, a user-tag value only marks
                                                // its group. Any other value is tried as a region.
                                                if (innerString != null && innerString.StartsWith(AppConstants.ANALYSIS_TYPE_USER_TAG_PREFIX))
                                                {
                                                    mapFilterGroupingUserTagChanged = true;
                                                }
                                                else
                                                {
                                                    // Test auf eine Region im Popup, wenn eine enthalten ist, diese in der Liste der Analysis-Tags vormerken
                                                    var mapRegionCode = Models.Utils.Helper.GetRegionCode(innerString);

                                                    // GetRegionCode reports success in Key. Only then is
                                                    // a region filter injected, built from
                                                    // ANALYSIS_TYPE_REGION_PREFIX and the returned code,
                                                    // with the pair ("-1", "-1"), no tags, and the same
                                                    // "<?>" note the placeholders use as caption. One
                                                    // injection happens per matching element.
                                                    if (mapRegionCode.Key == true)
                                                    {
                                                        new AnalysisFilterService().InjectFilterCommponentDataAndSetValue(
                                                            new AnalysisFilterResult()
                                                            {
                                                                AnalysisType = $"{AppConstants.ANALYSIS_TYPE_REGION_PREFIX}{mapRegionCode.Value}",
                                                                KeyValue = new KeyValuePair<string, string>("-1", "-1"),
                                                                Tags = new Tags(new List<Types.Tags.Tag>()),
                                                                TagNote = "<?>"
                                                            }
                                                        );
                                                    }
                                                }
                                            }

                                            // A key of the form "MapFilterGrouping" plus the
                                            // user-tag title marks user-tag data. This is the same
                                            // pattern the region grouping receives as its sixth
                                            // constructor argument. Contains, rather than Equals,
                                            // lets such a key carry further text around that
                                            // pattern.
                                            if (dataObject.Key != null && dataObject.Key.Contains($"{nameof(Models.Data.MapFilterGrouping)}{AppResources.CollectablePage_Popup_FilterGroup_UserTags}"))
                                            {
                                                mapFilterGroupingUserTagChanged = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // ------------------------------------------

                        // 2. Test, ob eine Entry (Experiment etc.) in der Liste vorher aktiviert war.
                        if (foundAnalysisTypes != null && foundAnalysisTypes.Count > 0)
                        {
                            // Every grouping is tried with every found type. The type list carries
                            // no group information, so each group builds its own prefixed title
                            // from the same bare value.
                            foreach (var mapFilterGrouping in MapFilterGroupings)
                            {
                                // This flag is reset once per grouping, not once per found type.
                                // After any stored type has matched an entry of this grouping,
                                // every later type of the same grouping skips the placeholder step
                                // below, even if it matches nothing. Example: found types [A, B]
                                // where only A has an entry gives no placeholder for B.
                                bool anyIndex = false;

                                for (int i = 0; i < foundAnalysisTypes.Count; i++)
                                {
                                    // Both of these are reset for every found type, unlike
                                    // anyIndex above.
                                    string selectedAnalysisType = string.Empty;
                                    bool selectedAnalysisTypeSwitched = false;

                                    // Jede Gruppe hat "jede" ihr eigenes AnalysisType-Prefix.
                                    switch (mapFilterGrouping.GroupingTitle)
                                    {
                                        // Case labels must be constants, so the localized titles
                                        // are compared through when-guards instead; the first
                                        // guard that holds wins.
                                        case var value when value.Equals(mapFilterGroupingSpotTypesTitle):
                                            // Example: type "Europe" in the continent group
                                            // becomes ANALYSIS_TYPE_CONTINENT_PREFIX followed by
                                            // "Europe", which must equal an entry title exactly.
                                            selectedAnalysisType = $"{AppConstants.ANALYSIS_TYPE_SPOT_TYPE_PREFIX}{foundAnalysisTypes[i]}";
                                            break;

                                        case var value when value.Equals(mapFilterGroupingSpotSubTypesTitle):
                                            selectedAnalysisType = $"{AppConstants.ANALYSIS_TYPE_SPOT_SUB_TYPE_EXPERIMENT_PREFIX}{foundAnalysisTypes[i]}";
                                            break;

                                        case var value when value.Equals(mapFilterGroupingContinentTitle):
                                            selectedAnalysisType = $"{AppConstants.ANALYSIS_TYPE_CONTINENT_PREFIX}{foundAnalysisTypes[i]}";
                                            break;

                                        case var value when value.Equals(mapFilterGroupingRegionTitle):
                                            selectedAnalysisType = $"{AppConstants.ANALYSIS_TYPE_REGION_PREFIX}{foundAnalysisTypes[i]}";
                                            break;

                                        case var value when value.Equals(mapFilterGroupingUserTagTitle):
                                            selectedAnalysisType = $"{AppConstants.ANALYSIS_TYPE_USER_TAG_PREFIX}{foundAnalysisTypes[i]}";
                                            break;

                                        default:
                                            break;
                                    }

                                    // The value stays empty only when the grouping's title matched
                                    // none of the five captured titles. Titles are compared with
                                    // ordinal Equals, so two groupings with identical localized
                                    // titles would both take the first matching case.
                                    if (selectedAnalysisType != string.Empty)
                                    {
                                        foreach (var entry in mapFilterGrouping.Entries)
                                        {
                                            // The whole title is compared ordinally and
                                            // case-sensitively.
                                            if (entry.EntryTitle.Equals(selectedAnalysisType) == true)
                                            {
                                                // When a title matches, only its last 30 characters
                                                // are kept. nameof yields the constant's own name,
                                                // ANALYSIS_TYPE_USER_TAG_PREFIX, which is 29
                                                // characters long, and one is added. The cut is
                                                // therefore the same whatever the prefix's value and
                                                // whichever grouping is being handled. Example: a
                                                // 45-character title keeps characters 15 to 44. A
                                                // title shorter than 30 characters makes the range
                                                // throw ArgumentOutOfRangeException. Nothing in this
                                                // method catches that, so loading stops and
                                                // IsLoading stays true.
                                                anyIndex = true;
                                                // Die letzten beiden Prefix_Suffix-Stellen
                                                selectedAnalysisType = entry.EntryTitle[^(nameof(AppConstants.ANALYSIS_TYPE_USER_TAG_PREFIX).Length + 1)..];
                                                // The title equals the grouping prefix followed by a
                                                // stored type. Its last character is therefore '*'
                                                // only when that stored type itself ended in '*'.
                                                // This is the only place in the method that sets
                                                // EntryIsVisible to true. The visibility filter
                                                // further down keeps only entries whose
                                                // EntryIsVisible is true.
                                                if (selectedAnalysisType.Substring(selectedAnalysisType.Length - 1) == "*")
                                                {
                                                    // Marking the entry visible lets it pass the
                                                    // visibility filter below.
                                                    entry.EntryIsVisible = true;
                                                    selectedAnalysisTypeSwitched = true;
                                                }
                                            }
                                        }
                                    }

                                    if (anyIndex == true && selectedAnalysisTypeSwitched == false)
                                    {
                                        if (selectedAnalysisType != null && selectedAnalysisType.Substring(selectedAnalysisType.Length - 1) != "*")
                                        {
                                            foreach (var entry in mapFilterGrouping.Entries)
                                            {
                                                if (entry.EntryTitle.Equals(selectedAnalysisType) == true)
                                                {
                                                    selectedAnalysisType = entry.EntryTitle[^(nameof(AppConstants.ANALYSIS_TYPE_USER_TAG_PREFIX).Length + 1)..];
                                                }
                                            }

                                            selectedAnalysisType += "*";
                                        }
                                    }

                                    // No entry of this grouping has matched yet, so a placeholder
                                    // is added to keep the stored choice listed. Its title is the
                                    // prefix plus the type plus '*', and its caption is "<?>".
                                    // Spot-type and sub-type placeholders require
                                    // includeUnsetValues; continent, region and user-tag
                                    // placeholders are always added. Every placeholder gets
                                    // REGION_COVERAGE_GERMANY and 20, whatever its group.
                                    if (anyIndex == false && selectedAnalysisTypeSwitched == false)
                                    {
                                        switch (mapFilterGrouping.GroupingTitle)
                                        {
                                            case var value when value.Equals(mapFilterGroupingSpotTypesTitle):
                                                if (includeUnsetValues == true)
                                                {
                                                    // Example: stored type "X" in the spot-type group
                                                    // gives the title ANALYSIS_TYPE_SPOT_TYPE_PREFIX
                                                    // followed by "X*".
                                                    mapFilterGrouping.Entries.Add(new MapFilterEntry($"{AppConstants.ANALYSIS_TYPE_SPOT_TYPE_PREFIX}{foundAnalysisTypes[i]}*", "<?>", Models.Utils.Constants.REGION_COVERAGE_GERMANY, string.Empty, 20));
                                                }
                                                break;

                                            case var value when value.Equals(mapFilterGroupingSpotSubTypesTitle):
                                                if (includeUnsetValues == true)
                                                {
                                                    mapFilterGrouping.Entries.Add(new MapFilterEntry($"{AppConstants.ANALYSIS_TYPE_SPOT_SUB_TYPE_EXPERIMENT_PREFIX}{foundAnalysisTypes[i]}*", "<?>", Models.Utils.Constants.REGION_COVERAGE_GERMANY, string.Empty, 20));
                                                }
                                                break;

                                            // This placeholder is added without the
                                            // includeUnsetValues test that the two cases above
                                            // apply. The region and user-tag cases below behave
                                            // the same way.
                                            case var value when value.Equals(mapFilterGroupingContinentTitle):
                                                mapFilterGrouping.Entries.Add(new MapFilterEntry($"{AppConstants.ANALYSIS_TYPE_CONTINENT_PREFIX}{foundAnalysisTypes[i]}*", "<?>", Models.Utils.Constants.REGION_COVERAGE_GERMANY, string.Empty, 20));
                                                break;

                                            case var value when value.Equals(mapFilterGroupingRegionTitle):
                                                mapFilterGrouping.Entries.Add(new MapFilterEntry($"{AppConstants.ANALYSIS_TYPE_REGION_PREFIX}{foundAnalysisTypes[i]}*", "<?>", Models.Utils.Constants.REGION_COVERAGE_GERMANY, string.Empty, 20));
                                                break;

                                            case var value when value.Equals(mapFilterGroupingUserTagTitle):
                                                mapFilterGrouping.Entries.Add(new MapFilterEntry($"{AppConstants.ANALYSIS_TYPE_USER_TAG_PREFIX}{foundAnalysisTypes[i]}*", "<?>", Models.Utils.Constants.REGION_COVERAGE_GERMANY, string.Empty, 20));
                                                break;

                                            default:
                                                break;
                                        }
                                    }
                                }
                            }
                        }

                        // Only the visibility filter is guarded. An error there is logged by
                        // message, and loading still finishes with IsLoading set to false.
                        try
                        {
                            // Wenn die Filter-Entry nicht angezeigt werden soll, ist "EntryIsVisible" = false und sollte somit aus der Liste der anzuzeigenden Entrys entfernt werden.
                            foreach (var mapFilterGrouping in MapFilterGroupings)
                            {
                                List<MapFilterEntry> mapFilterEntries = [];

                                foreach (var mapFilterEntry in mapFilterGrouping.Entries)
                                {
                                    // Entries whose EntryIsVisible is false are left out of the
                                    // new list.
                                    if (mapFilterEntry.EntryIsVisible == true)
                                    {
                                        mapFilterEntries.Add(mapFilterEntry);
                                    }
                                }

                                // A new list is assigned instead of removing entries inside the
                                // loop, because changing a List<T> while foreach enumerates it
                                // throws InvalidOperationException. Entries dropped here stay gone
                                // for this popup instance until CleanUp empties the groupings and
                                // they are built again.
                                mapFilterGrouping.Entries = mapFilterEntries;
                            }
                        }
                        catch (Exception ex)
                        {
                            ServiceHelper.GetService<ILogger<MapCatalog>>()!.LogError(ex.Message);
                        }
                    }

                }
            }
            // ------------------------------------------

            IsLoading = false;
        }

        /// <summary>
        /// Zeichnen der Filter-Entrys (Experiment etc.), für die es geänderte Daten gibt.
        /// </summary>
        /// <returns>true, wenn es Änderungen zu den Standardeinstellungen gibt.</returns>
        public bool CheckHasDifferentSettings()
        {
            // Each call appends one more dev grouping, and nothing here removes an earlier one, so
            // two calls leave two. Call this after LoadMapFiltersForMapMultiSelect: that method
            // returns at once when the collection is not empty, so calling this first would keep
            // the five standard groupings from being built. The result turns true as soon as any
            // grouping's first entry carries an IEntry whose SettingsShowSpotsInMapAdvanced is
            // true. Here only the dev entry is passed an IEntry, and its title reads, for example,
            // "True Karten-Filter anzeigen".
            bool returnValue = false;

            // 1. Develop-Settings
            // ------------------------------------------
            // Experiment-Filter in den Karten anzeigen
            MapFilterGrouping mapFilterGroupingDev = new MapFilterGrouping(
                true,
                AppResources.MapPage_MapCatalog_MapFilter_Title,
                "SpecialMapFilterEntryDataTemplate",
                false,
                false,
                string.Empty,
                [
                    new MapFilterEntry($"{new SettingsService().SettingsShowSpotsInMapAdvanced} Karten-Filter anzeigen",
                    AppResources.MapPage_MapCatalog_MapFilter_Title,
                    Models.Utils.Constants.REGION_COVERAGE_GERMANY,
                    string.Empty,
                    0, 0,
                    new IEntry() { SettingsShowSpotsInMapAdvanced = new SettingsService().SettingsShowSpotsInMapAdvanced }
                    )
                ]
            );
            // Für die Abarbeitung des eigentlichen Filters immer als letztes hinzufügen
            this.MapFilterGroupings.Add(mapFilterGroupingDev);

            // ------------------------------------------
            // Abarbeitung des Dev-Filter (Dev-Menü-Einstellung "4 Karten-Filter anzeigen")
            foreach (var mapFilterGroupingEntry in this.MapFilterGroupings)
            {
                {
                    // The Count test keeps groupings without entries, such as an empty user-tag
                    // group, from throwing on Entries[0]. Only the first entry of each grouping is
                    // looked at.
                    if (mapFilterGroupingEntry.Entries.Count > 0 && mapFilterGroupingEntry.Entries[0].MapFilterEntryIEntry != null)
                    {
                        if (mapFilterGroupingEntry.Entries[0].MapFilterEntryIEntry!.SettingsShowSpotsInMapAdvanced.Equals(true))
                        {
                            returnValue = true;
                        }
                    }
                }
            }
            // ------------------------------------------

            return returnValue;
        }

        /// <summary>
        /// Export des Karten-Filter in eine Datei.
        /// </summary>
        /// <returns></returns>
        public async Task ExportFilterToFileAsync()
        {

            // The method contains no await, so the whole export, including the file write, runs
            // synchronously before the returned Task completes.
            char exportChar = Models.Utils.Constants.EXPORT_CHAR;

            // AppDataDirectory is the app's private data folder; the file is not placed in a
            // shared location.
            string personalRoot = FileSystem.Current.AppDataDirectory;
            // The name has one-second resolution. A second export within the same second targets
            // the same path, and File.WriteAllText overwrites it. The invariant culture keeps the
            // timestamp's digits and separators the same on every device.
            string fileName = $"mapFilterGrouping-{DateTimeOffset.UtcNow.ToString("yyyy.MM.dd-HH.mm.ss", CultureInfo.InvariantCulture)}.json";
            string pathToFile = Path.Combine(personalRoot, fileName);

            // This is read once per export. With the advanced map setting on, every entry is
            // written; otherwise this setting decides between writing all entries and only those
            // whose filter flag is true.
            bool includeUnsetValues = new SettingsService().MapSettingsIncludeUnsetValues;

            // Export
            string result = string.Empty;
            try
            {
                StringBuilder sb = new StringBuilder();

                // For each entry, the grouping title is first written on a line of its own, with
                // no marker character. A grouping with three entries therefore writes its title
                // three times.
                foreach (var grouping in this.MapFilterGroupings)
                {
                    foreach (var entry in grouping.Entries)
                    {
                        sb.Append($"{Environment.NewLine}{grouping.GroupingTitle}");

                        // Taking [0] requires each of these culture strings to be non-empty. An
                        // empty one throws IndexOutOfRangeException, which the outer catch logs,
                        // and no file is written.
                        List<char> chars = new()
                        {
                            SingletonCultureInfo.Instance.DateTimeFormat.DateSeparator[0],
                            SingletonCultureInfo.Instance.DateTimeFormat.LongTimePattern[0],
                            SingletonCultureInfo.Instance.NumberFormat.CurrencyDecimalSeparator[0],
                            SingletonCultureInfo.Instance.NumberFormat.CurrencyGroupSeparator[0],
                            SingletonCultureInfo.Instance.NumberFormat.CurrencySymbol[0],
                            SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator[0],
                            SingletonCultureInfo.Instance.NumberFormat.NumberGroupSeparator[0],
                            SingletonCultureInfo.Instance.NumberFormat.PercentDecimalSeparator[0],
                            SingletonCultureInfo.Instance.NumberFormat.PercentGroupSeparator[0],
                            SingletonCultureInfo.Instance.NumberFormat.PercentSymbol[0],
                            SingletonCultureInfo.Instance.NumberFormat.PerMilleSymbol[0]
                        };

                        // This is reset to EXPORT_CHAR for every entry. It becomes the leading
                        // character of each line written below, and only the search below can
                        // replace it.
                        char invalidChar = Models.Utils.Constants.EXPORT_CHAR;

                        // Test, ob die Daten Sonderzeichen enthalten (3)
                        for (int charCounter = 0; charCounter < chars.Count() - 1; charCounter++)
                        {
                            if (grouping.GroupingTitle.Contains(chars[charCounter]))
                            {
                                break;
                            }
                            else
                            {
                                continue;
                            }
                        }

                        // Test auf ungültige Sonderzeichen (11)
                        if (grouping.GroupingTitle.Contains(exportChar))
                        {
                            char[] charCounter = new char[1];

                            // Zurücksetzen aller evtl. geänderten Sonderzeichen auf das Standard-Sonderzeichen
                            foreach (var groupEntry in MapFilterGroupings)
                            {
                                foreach (var groupEntryEntry in groupEntry.Entries)
                                {
                                    // When the title has no EXPORT_CHAR, index 0 is used, so the
                                    // title's first character is tested instead. An empty title
                                    // throws IndexOutOfRangeException here.
                                    charCounter[0] = groupEntryEntry.EntryTitle[groupEntryEntry.EntryTitle.IndexOf($"{exportChar}") == -1 ? 0 : groupEntryEntry.EntryTitle.IndexOf($"{exportChar}")];

                                    // indexOf == -1 --> Zeichen nicht gefunden, daher ebenso keine Angabe im Dateinamen zu erwarten
                                    if (SingletonCultureInfo.Instance.CompareInfo.IndexOf($"{charCounter[0]}", $"{EntryExtensions.GetFilterName(groupEntryEntry.EntryTitle)}", CompareOptions.None) != -1)
                                    {
                                        // Normal-Zeichen 
                                        if (!charCounter[0].Equals(exportChar))
                                        {
                                            // Only characters other than EXPORT_CHAR are
                                            // converted. invalidChar is overwritten on every hit,
                                            // so the last qualifying character found across all
                                            // groupings and entries decides the marker.
                                            string currentChars = $"{charCounter[0]}";
                                            // Normal-Zeichen (muss immer das letzte Zeichen sein, daher muss der letzte Datensatz ausgelassen werden)
                                            invalidChar = ExportModelService.ExportGroupEntryToInportChar(currentChars);
                                        }
                                    }
                                }
                            }
                        }

                        // Each branch fires once per grouping, at its first entry, for the grouping
                        // whose title equals the branch's grouping title text. It then writes a line
                        // for every entry of the current grouping.
                        if (!ReferenceEquals(entry, grouping.Entries.First()))
                        {
                            continue;
                        }
                        if (grouping.GroupingTitle != null && grouping.GroupingTitle.Equals(AppResources.MapPage_MapCatalog_MapFilter_Title))
                        {
                            // The line is the marker, the title, "-", the decimal separator and
                            // the bool's text, for example MTitle-.True, where M is invalidChar
                            // and "." the separator. Unlike the group lines below, this one has no
                            // trailing "-;".
                            sb.Append($"{invalidChar}{AppResources.MapPage_MapCatalog_MapFilter_Title}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{entry!.MapFilterEntryIEntry!.SettingsShowSpotsInMapAdvanced}{Environment.NewLine}");
                        }
                        else if (grouping.GroupingTitle != null && grouping.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_SpotType))
                        {
                            // Each entry is handled in one of three cases. With the advanced
                            // setting on, it is written. Otherwise, with includeUnsetValues, it is
                            // written. Otherwise only a true SpotTypeFilter is written. Line form:
                            // marker, group title, marker, entry title, "-", decimal separator,
                            // flag, "-;".
                            foreach (var spotTypeEntry in grouping.Entries)
                            {
                                if (new SettingsService().SettingsShowSpotsInMapAdvanced == true)
                                {
                                    sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{spotTypeEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{spotTypeEntry.SpotTypeFilter}-;{Environment.NewLine}");
                                }
                                else
                                {
                                    if (includeUnsetValues)
                                    {
                                        sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{spotTypeEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{spotTypeEntry.SpotTypeFilter}-;{Environment.NewLine}");
                                    }
                                    else
                                    {
                                        if (spotTypeEntry.SpotTypeFilter)
                                        {
                                            sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{spotTypeEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{spotTypeEntry.SpotTypeFilter}-;{Environment.NewLine}");
                                        }
                                    }
                                }
                            }
                        }
                        else if (grouping.GroupingTitle != null && grouping.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_SpotSubType))
                        {
                            // Same three cases as the spot-type branch, keyed on
                            // SpotSubTypeExperimentFilter.
                            foreach (var spotSubTypeEntry in grouping.Entries)
                            {
                                if (new SettingsService().SettingsShowSpotsInMapAdvanced == true)
                                {
                                    sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{spotSubTypeEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{spotSubTypeEntry.SpotSubTypeExperimentFilter}-;{Environment.NewLine}");
                                }
                                else
                                {
                                    if (includeUnsetValues)
                                    {
                                        sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{spotSubTypeEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{spotSubTypeEntry.SpotSubTypeExperimentFilter}-;{Environment.NewLine}");
                                    }
                                    else
                                    {
                                        if (spotSubTypeEntry.SpotSubTypeExperimentFilter)
                                        {
                                            sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{spotSubTypeEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{spotSubTypeEntry.SpotSubTypeExperimentFilter}-;{Environment.NewLine}");
                                        }
                                    }
                                }
                            }
                        }
                        else if (grouping.GroupingTitle != null && grouping.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_Continents))
                        {
                            // Same three cases, keyed on ContinentFilter.
                            foreach (var spotSubTypeEntry in grouping.Entries)
                            {
                                if (new SettingsService().SettingsShowSpotsInMapAdvanced == true)
                                {
                                    sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{spotSubTypeEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{spotSubTypeEntry.ContinentFilter}-;{Environment.NewLine}");
                                }
                                else
                                {
                                    if (includeUnsetValues)
                                    {
                                        sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{spotSubTypeEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{spotSubTypeEntry.ContinentFilter}-;{Environment.NewLine}");
                                    }
                                    else
                                    {
                                        if (spotSubTypeEntry.ContinentFilter)
                                        {
                                            sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{spotSubTypeEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{spotSubTypeEntry.ContinentFilter}-;{Environment.NewLine}");
                                        }
                                    }
                                }
                            }
                        }
                        else if (grouping.GroupingTitle != null && grouping.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_Regions))
                        {
                            // Same three cases, keyed on RegionFilter.
                            foreach (var regionEntry in grouping.Entries)
                            {
                                if (new SettingsService().SettingsShowSpotsInMapAdvanced == true)
                                {
                                    sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{regionEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{regionEntry.RegionFilter}-;{Environment.NewLine}");
                                }
                                else
                                {
                                    if (includeUnsetValues)
                                    {
                                        sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{regionEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{regionEntry.RegionFilter}-;{Environment.NewLine}");
                                    }
                                    else
                                    {
                                        if (regionEntry.RegionFilter)
                                        {
                                            sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{regionEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{regionEntry.RegionFilter}-;{Environment.NewLine}");
                                        }
                                    }
                                }
                            }

                        }
                        else if (grouping.GroupingTitle != null && grouping.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_UserTags))
                        {
                            // Same three cases, keyed on UserTagFilter.
                            foreach (var userTagEntry in grouping.Entries)
                            {
                                if (new SettingsService().SettingsShowSpotsInMapAdvanced == true)
                                {
                                    sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{userTagEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{userTagEntry.UserTagFilter}-;{Environment.NewLine}");
                                }
                                else
                                {
                                    if (includeUnsetValues)
                                    {
                                        sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{userTagEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{userTagEntry.UserTagFilter}-;{Environment.NewLine}");
                                    }
                                    else
                                    {
                                        if (userTagEntry.UserTagFilter)
                                        {
                                            sb.Append($"{invalidChar}{grouping.GroupingTitle}{invalidChar}{userTagEntry.EntryTitle}-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}{userTagEntry.UserTagFilter}-;{Environment.NewLine}");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The file is written only after every grouping has been appended. Nothing in this
                // method shows the user the path or a failure; errors reach only the log.
                File.WriteAllText(pathToFile, sb.ToString());
            }
            catch (Exception ex)
            {
                ServiceHelper.GetService<ILogger<MapCatalog>>()!.LogError(ex.Message);
            }
        }

        /// <summary>
        /// Import der Benutzer-Einstellungen (Karten-Filter) aus einer Datei.
        /// </summary>
        /// <returns></returns>
        public async Task ImportFilterFromFileAsync()
        {
            // Types are listed only for Android and iOS: MIME types for Android, uniform type
            // identifiers for iOS.
            var fileType = new FilePickerFileType(new Dictionary<DevicePlatform, IEnumerable<string>>
            {
                { DevicePlatform.Android, [ "text/*", "text/plain" ] },
                { DevicePlatform.iOS, [ "public.plain-text", "public.text" ] },
            });

            var options = new PickOptions
            {
                PickerTitle = AppResources.CollectablePage_Popup_Settings_Button_Import,
                FileTypes = fileType
            };

            // PickAsync returns null when the user cancels, and the import then does nothing.
            var result = await FilePicker.Default.PickAsync(options);
            if (result != null)
            {
                try
                {
                    // This is the first pass over the file. It already writes parsed values into
                    // the entries and into the advanced map setting before the confirmation
                    // question further down is asked. If any line throws, the catch returns, and
                    // the question is never shown.
                    await using var stream = await result.OpenReadAsync();
                    using var reader = new System.IO.StreamReader(stream);

                    if (new SettingsService().SettingsShowSpotsInMapAdvanced == false)
                    {
                        Settings settings = new Settings();
                        await settings.LoadSettingsAndInitializeAsync();

                        settings.SettingsShowSpotsInMapAdvanced = false;

                        await settings.SaveSettingsAsync();
                    }

                    // ReadLineAsync returns null at end of file, which ends the loop. The returned
                    // lines have their line breaks stripped.
                    while (await reader.ReadLineAsync() is string lineOfText)
                    {
                        Debug.WriteLine($"LINE: {lineOfText}");

                        // Lines without EXPORT_CHAR, such as bare grouping-title lines and empty
                        // lines, carry no value and are skipped.
                        if (lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") == -1)
                        {
                            continue;
                        }

                        // This takes everything after the first EXPORT_CHAR.
                        var resultSubString = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);

                        // Lines are matched to groupings by ordinal, case-sensitive comparison
                        // with localized resource texts. A file therefore only matches when the UI
                        // language is the same as at export time, since the export wrote the
                        // localized grouping titles.
                        if (string.CompareOrdinal(resultSubString, AppResources.MapPage_MapCatalog_MapFilter_Title) == 0)
                        {
                            lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                            // This is the last character of the remainder; a remainder ending in
                            // EXPORT_CHAR is skipped.
                            var lineOfTextRight = lineOfText[^1..];

                            if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                            {
                                // The value starts two characters after "-" plus the decimal
                                // separator, so the +2 assumes a one-character separator. Example:
                                // with "." as separator, "Title-.True" finds "-." at index 5,
                                // starts at 7, and parses "True". bool.Parse accepts only True or
                                // False, in any case and with surrounding white space; anything
                                // else throws FormatException into the catch below. Export and
                                // import must use the same NumberDecimalSeparator. Otherwise the
                                // marker is not found, IndexOf gives -1, and parsing starts at
                                // index 1.
                                await new SettingsService().SaveBooleanValueAsync(Constants.SettingsPreferencesKeyNames.KeySettingsShowSpotsInMapAdvanced, bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2)));
                            }
                        }
                        else
                        {
                            if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_SpotType}") == 0)
                            {
                                lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                var lineOfTextRight = lineOfText[^1..];

                                if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                {
                                    // The remainder must contain EXPORT_CHAR. Without one, IndexOf
                                    // returns -1 and Substring(0, -1) throws
                                    // ArgumentOutOfRangeException, which ends the whole import
                                    // through the catch below. The text before that character is
                                    // what gets compared with the entry titles.
                                    var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                    foreach (var entry in MapFilterGroupings)
                                    {
                                        if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_SpotType))
                                        {
                                            foreach (var entryEntry in entry.Entries)
                                            {
                                                // Both titles go through GetFilterName before
                                                // comparing. The first entry that matches takes the
                                                // value, and the break ends the search.
                                                if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                {
                                                    continue;
                                                }
                                                else
                                                {
                                                    entryEntry.SpotTypeFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                    break;
                                                }
                                            }
                                            // Only the first grouping with this title is updated.
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_SpotSubType}") == 0)
                            {
                                lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                var lineOfTextRight = lineOfText[^1..];

                                if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                {
                                    var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                    foreach (var entry in MapFilterGroupings)
                                    {
                                        if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_SpotSubType))
                                        {
                                            foreach (var entryEntry in entry.Entries)
                                            {
                                                if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                {
                                                    continue;
                                                }
                                                else
                                                {
                                                    entryEntry.SpotSubTypeExperimentFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_Continents}") == 0)
                            {
                                lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                var lineOfTextRight = lineOfText[^1..];

                                if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                {
                                    var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                    foreach (var entry in MapFilterGroupings)
                                    {
                                        if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_Continents))
                                        {
                                            foreach (var entryEntry in entry.Entries)
                                            {
                                                if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                {
                                                    continue;
                                                }
                                                else
                                                {
                                                    entryEntry.ContinentFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_Regions}") == 0)
                            {
                                lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                var lineOfTextRight = lineOfText[^1..];

                                if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                {
                                    var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                    foreach (var entry in MapFilterGroupings)
                                    {
                                        if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_Regions))
                                        {
                                            foreach (var entryEntry in entry.Entries)
                                            {
                                                if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                {
                                                    continue;
                                                }
                                                else
                                                {
                                                    entryEntry.RegionFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_UserTags}") == 0)
                            {
                                lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                var lineOfTextRight = lineOfText[^1..];

                                if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                {
                                    var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                    foreach (var entry in MapFilterGroupings)
                                    {
                                        if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_UserTags))
                                        {
                                            foreach (var entryEntry in entry.Entries)
                                            {
                                                if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                {
                                                    continue;
                                                }
                                                else
                                                {
                                                    entryEntry.UserTagFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any parse or I/O error ends the import here, before the state check and the
                    // question. Values applied by earlier lines stay applied.
                    ServiceHelper.GetService<ILogger<MapCatalog>>()!.LogError(ex.Message);
                    Debug.WriteLine(ex.Message);
                    return;
                }

                // State-Machine zur Sicherung der korrekten Reihenfolge in der List
                {
                    List<bool> listStateStep = [false, false, false, false];

                    var listSettings = new SettingsService();
                    {
                        // If the backup state check fails, a toast is shown, the four backup flags
                        // are cleared, and the import stops before asking.
                        listStateStep[0] = SettingsService.StateMachineInBackup();
                        if (listStateStep[0] == false)
                        {
                            // Show returns a Task that is not awaited, so the method continues
                            // while the toast is displayed. The 14 is the toast's text size.
                            Toast.Make(AppResources.CollectablePage_Popup_Settings_Import_Hint_State_Machine, ToastDuration.Long, 14).Show();
                            listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_KEYS_IN_BACKUP, false);
                            listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_KEYS_IN_PROGRESS, false);
                            listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_FILE_PICKED, false);
                            listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_FILE_CONFIRMED, false);
                            return;
                        }
                    }

                    // Yes marks the file as confirmed and sets BACKUP_KEYS_VALUE_IN_PROGRESS. No
                    // re-checks the state, shows a toast if that fails, clears the four backup
                    // flags either way, and ends the import.
                    if (await DisplayAlert(AppResources.CollectablePage_Popup_Settings_Import_Question_Title, AppResources.CollectablePage_Popup_Settings_Import_Question_Description_2, AppResources.CollectablePage_Popup_Settings_Import_Question_Yes, AppResources.CollectablePage_Popup_Settings_Import_Question_No))
                    {
                        listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_FILE_CONFIRMED, true);

                        listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_KEYS_VALUE_IN_PROGRESS, true);
                    }
                    else
                    {
                        listStateStep[3] = SettingsService.StateMachineInBackup();
                        if (listStateStep[3] == false)
                        {
                            Toast.Make(AppResources.CollectablePage_Popup_Settings_Import_Hint_State_Machine, ToastDuration.Long, 14).Show();
                        }

                        listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_KEYS_IN_BACKUP, false);
                        listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_KEYS_IN_PROGRESS, false);
                        listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_FILE_PICKED, false);
                        listSettings.SaveBooleanValue(Models.Utils.Constants.BACKUP_FILE_CONFIRMED, false);
                        return;
                    }

                    try
                    {
                        // The file is opened and read a second time after a Yes, and the same
                        // lines are applied again. Its parsing is identical to the first pass.
                        await using var stream = await result.OpenReadAsync();
                        using var reader = new System.IO.StreamReader(stream);

                        while (await reader.ReadLineAsync() is string lineOfText)
                        {
                            Debug.WriteLine($"LINE: {lineOfText}");

                            if (lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") == -1)
                            {
                                continue;
                            }

                            var resultSubString = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);

                            if (string.CompareOrdinal(resultSubString, AppResources.MapPage_MapCatalog_MapFilter_Title) == 0)
                            {
                                lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                var lineOfTextRight = lineOfText[^1..];

                                if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                {
                                    await new SettingsService().SaveBooleanValueAsync(Constants.SettingsPreferencesKeyNames.KeySettingsShowSpotsInMapAdvanced, bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2)));
                                }
                            }
                            else
                            {
                                if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_SpotType}") == 0)
                                {
                                    lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                    var lineOfTextRight = lineOfText[^1..];

                                    if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                    {
                                        var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                        foreach (var entry in MapFilterGroupings)
                                        {
                                            if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_SpotType))
                                            {
                                                foreach (var entryEntry in entry.Entries)
                                                {
                                                    if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                    {
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        entryEntry.SpotTypeFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                        break;
                                                    }
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_SpotSubType}") == 0)
                                {
                                    lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                    var lineOfTextRight = lineOfText[^1..];

                                    if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                    {
                                        var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                        foreach (var entry in MapFilterGroupings)
                                        {
                                            if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_SpotSubType))
                                            {
                                                foreach (var entryEntry in entry.Entries)
                                                {
                                                    if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                    {
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        entryEntry.SpotSubTypeExperimentFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                        break;
                                                    }
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_Continents}") == 0)
                                {
                                    lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                    var lineOfTextRight = lineOfText[^1..];

                                    if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                    {
                                        var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                        foreach (var entry in MapFilterGroupings)
                                        {
                                            if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_Continents))
                                            {
                                                foreach (var entryEntry in entry.Entries)
                                                {
                                                    if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                    {
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        entryEntry.ContinentFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                        break;
                                                    }
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_Regions}") == 0)
                                {
                                    lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                    var lineOfTextRight = lineOfText[^1..];

                                    if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                    {
                                        var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                        foreach (var entry in MapFilterGroupings)
                                        {
                                            if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_Regions))
                                            {
                                                foreach (var entryEntry in entry.Entries)
                                                {
                                                    if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                    {
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        entryEntry.RegionFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                        break;
                                                    }
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                else if (string.CompareOrdinal(resultSubString, $"{AppResources.CollectablePage_Popup_FilterGroup_UserTags}") == 0)
                                {
                                    lineOfText = lineOfText.Substring(lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") + 1, lineOfText.Length - lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}") - 1);
                                    var lineOfTextRight = lineOfText[^1..];

                                    if (!lineOfTextRight.Equals($"{Models.Utils.Constants.EXPORT_CHAR}"))
                                    {
                                        var mappedLineOfText = lineOfText.Substring(0, lineOfText.IndexOf($"{Models.Utils.Constants.EXPORT_CHAR}"));
                                        foreach (var entry in MapFilterGroupings)
                                        {
                                            if (entry.GroupingTitle.Equals(AppResources.CollectablePage_Popup_FilterGroup_UserTags))
                                            {
                                                foreach (var entryEntry in entry.Entries)
                                                {
                                                    if (!EntryExtensions.GetFilterName(entryEntry.EntryTitle).Equals(EntryExtensions.GetFilterName(mappedLineOfText)))
                                                    {
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        entryEntry.UserTagFilter = bool.Parse(lineOfText.Substring(lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") + 2, lineOfText.Length - lineOfText.IndexOf($"-{SingletonCultureInfo.Instance.NumberFormat.NumberDecimalSeparator}") - 2));
                                                        break;
                                                    }
                                                }
                                                break;
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // An error in this second pass ends the import after the backup flags
                        // above have already been written.
                        ServiceHelper.GetService<ILogger<MapCatalog>>()!.LogError(ex.Message);
                        Debug.WriteLine(ex.Message);
                        return;
                    }
                }
            }
        }

        // STANDARD-ROUTINEN
        private async Task CloseAsync()
        {
            // CleanUp runs before Close so the next open of this instance starts from an empty
            // collection, because LoadMapFiltersForMapMultiSelect only builds groupings into an
            // empty one.
            CleanUp();
            await Close();
        }

        private void CleanUp()
        {
            foreach (var filterGrouping in this.MapFilterGroupings)
            {
                // Each grouping's list is cleared in place before the collection itself is
                // emptied. Any other holder of the same list object therefore sees it empty as
                // well.
                filterGrouping.Entries.Clear();
            }
            this.MapFilterGroupings.Clear();
            // This shows the loading indicator again until the next load sets it back to false.
            this.IsLoading = true;
        }
    }
}
