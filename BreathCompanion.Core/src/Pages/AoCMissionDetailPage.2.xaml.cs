/*
 * Builds the page in code: a four-row grid with a search bar, a collectable list, a progress
 * summary and an ad banner, plus a settings overlay, all bound to the view model.
 */
using System;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.ViewModels;
using Mapsui.Projection;
using Mapsui.UI.Forms;
using MvvmCross.Forms.Views;
using Mapsui.UI;
using Mapsui.Utilities;
using Mapsui.Layers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using BreathCompanion.Core.Extensions;
using BreathCompanion.Core.Models;
using BreathCompanion.Resources;
using Plugin.Segmented.Control;

namespace BreathCompanion.Core.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class AoCMissionDetailPage : MvxContentPage<AoCMissionDetailViewModel> {
        private static string Translate(string key) {
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }

        /// <summary>
        /// Reads the color once, so unlike SetDynamicResource the frame and buttons keep it after a
        /// theme change.
        /// </summary>
        private static Xamarin.Forms.Color AppColor(string key) {
            return (Xamarin.Forms.Color)Application.Current.Resources[key];
        }

        /// <summary>
        /// The overlay is added after rows 0–2 and spans them, so it draws over the list but leaves
        /// the ad row uncovered.
        /// </summary>
        private void InitializeComponent() {
            ContentPage = this;
            SetBinding(Page.TitleProperty, "Title");
            SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

            var settingsItem = new ToolbarItem {
                Text = Translate("Toolbar_Settings"),
                IconImageSource = "Settings.png",
                Priority = 0
            };
            settingsItem.SetBinding(MenuItem.CommandProperty, "ShowSettingsCommand");
            ToolbarItems.Add(settingsItem);

            var imageStyle = new Style(typeof(EmbeddedResourceImage));
            imageStyle.Setters.Add(new Setter { Property = EmbeddedResourceImage.DissolutionLibraryTypeProperty, Value = typeof(ResourceAccess) });
            imageStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 16d });
            imageStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 16d });
            Resources.Add(imageStyle);

            var mainGrid = new Grid { RowSpacing = 0 };
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Search bar
            var searchBar = new DoneSearchBar {
                SearchCommandParameter = "True",
                Placeholder = Translate("SearchBar_Placeholder")
            };
            Grid.SetRow(searchBar, 0);
            searchBar.SetBinding(SearchBar.TextProperty, "Filter");
            searchBar.SetBinding(SearchBar.SearchCommandProperty, "SearchCommand");
            mainGrid.Children.Add(searchBar);

            // Collectable list
            DataListView = new ExtendedFlowListView {
                FlowColumnExpand = DLToolkit.Forms.Controls.FlowColumnExpand.None,
                FlowColumnMinWidth = 340d,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true,
                IsGroupingEnabled = false
            };
            Grid.SetRow(DataListView, 1);
            DataListView.SetBinding(ListView.HeaderProperty, "Data.MapImage");
            DataListView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            DataListView.SetBinding(DLToolkit.Forms.Controls.FlowListView.FlowItemsSourceProperty, "Data.VisibleKoroks");

            var headerLoader = new HeaderTemplateLoader { root = this };
            var headerTemplate = new DataTemplate(headerLoader.LoadDataTemplate);
            headerLoader.parentValues = new object[] { headerTemplate, DataListView, mainGrid, this };
            DataListView.HeaderTemplate = headerTemplate;

            var columnLoader = new ColumnTemplateLoader { root = this };
            var columnTemplate = new DataTemplate(columnLoader.LoadDataTemplate);
            columnLoader.parentValues = new object[] { columnTemplate, DataListView, mainGrid, this };
            DataListView.FlowColumnTemplate = columnTemplate;
            mainGrid.Children.Add(DataListView);

            // Progress summary
            ChecklistSummaryGrid = new Grid();
            Grid.SetRow(ChecklistSummaryGrid, 2);
            ChecklistSummaryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            ProgressTextStack = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 6d
            };
            var progressLabel = new Label { Margin = new Thickness(18d, 5d, 0d, 5d) };
            progressLabel.SetBinding(Label.TextProperty, "ProgressText", BindingMode.OneWay);
            ProgressTextStack.Children.Add(progressLabel);

            var progressImage = new EmbeddedResourceImage { ResolveImageType = true };
            progressImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "show_done");
            progressImage.SetValue(EmbeddedResourceImage.DissolutionLibraryTypeProperty, typeof(ResourceAccess));
            progressImage.WidthRequest = 12d;
            progressImage.HeightRequest = 12d;
            progressImage.VerticalOptions = LayoutOptions.Center;
            ProgressTextStack.Children.Add(progressImage);
            ChecklistSummaryGrid.Children.Add(ProgressTextStack);
            mainGrid.Children.Add(ChecklistSummaryGrid);

            // Settings popup overlay
            var settingsOverlay = new CommandGrid {
                BackgroundColor = Xamarin.Forms.Color.FromHex("#AA000000"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(settingsOverlay, 0);
            Grid.SetRowSpan(settingsOverlay, 3);
            settingsOverlay.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");
            settingsOverlay.SetBinding(VisualElement.IsVisibleProperty, "ShowSettingsPopup");

            SettingsPopupFrame = new Frame {
                WidthRequest = 360d,
                Margin = new Thickness(20d),
                Padding = new Thickness(0d),
                BackgroundColor = AppColor("DarkBackgroundColor"),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BorderColor = Xamarin.Forms.Color.Transparent
            };

            var popupGrid = new Grid();

            FilterPopupScrollView = new ScrollView();
            FilterPopupScrollView.Scrolled += OnSettingsPopupScrollViewScrolled;

            var popupStack = new StackLayout {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(10d)
            };

            var popupTitle = new Label {
                Text = Translate("CollectablePage_Popup_Settings_Title"),
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(10d),
                FontSize = 18d,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            popupStack.Children.Add(popupTitle);

            var showDoneGrid = new Grid { WidthRequest = 340d };
            showDoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            showDoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            showDoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var showDoneImage = new EmbeddedResourceImage { ResolveImageType = true };
            Grid.SetColumn(showDoneImage, 0);
            showDoneImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "show_done");
            showDoneGrid.Children.Add(showDoneImage);

            var showDoneLabel = new Label {
                Text = Translate("MapFilterEntry_show_done"),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(showDoneLabel, 1);
            showDoneGrid.Children.Add(showDoneLabel);

            var showDoneControl = new SegmentedControl { VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(showDoneControl, 2);
            showDoneControl.SetBinding(SegmentedControl.SelectedSegmentProperty, "ShowDoneIndex", BindingMode.TwoWay);
            showDoneControl.Children.Add(new SegmentedControlOption { Text = Translate("MapFilterEntry_show_done_All") });
            showDoneControl.Children.Add(new SegmentedControlOption { Text = Translate("MapFilterEntry_show_done_Undone") });
            showDoneControl.Children.Add(new SegmentedControlOption { Text = Translate("MapFilterEntry_show_done_Done") });
            showDoneGrid.Children.Add(showDoneControl);
            popupStack.Children.Add(showDoneGrid);

            var buttonGrid = new Grid { Margin = new Thickness(0d, 20d, 0d, 0d) };
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var resetButton = new Button {
                Text = Translate("CollectablePage_Popup_Settings_Button_Reset"),
                HeightRequest = 40d,
                Padding = new Thickness(8d),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = AppColor("DarkerBackgroundColor")
            };
            Grid.SetColumn(resetButton, 0);
            resetButton.SetBinding(Button.CommandProperty, "ResetSettingsCommand");
            buttonGrid.Children.Add(resetButton);

            var closeButton = new Button {
                Text = Translate("CollectablePage_Popup_Settings_Button_Close"),
                HeightRequest = 40d,
                Padding = new Thickness(8d),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = AppColor("DarkerBackgroundColor")
            };
            Grid.SetColumn(closeButton, 1);
            closeButton.SetBinding(Button.CommandProperty, "HideSettingsCommand");
            buttonGrid.Children.Add(closeButton);
            popupStack.Children.Add(buttonGrid);

            FilterPopupScrollView.Content = popupStack;
            popupGrid.Children.Add(FilterPopupScrollView);

            SettingsPopupCloseButton = new CommandGrid {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(8d)
            };
            SettingsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");

            var closeImage = new TintedImage {
                WidthRequest = 24d,
                HeightRequest = 24d
            };
            closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
            closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            SettingsPopupCloseButton.Children.Add(closeImage);
            popupGrid.Children.Add(SettingsPopupCloseButton);

            SettingsPopupFrame.Content = popupGrid;
            settingsOverlay.Children.Add(SettingsPopupFrame);
            mainGrid.Children.Add(settingsOverlay);

            // Advertising banner
            AdMobGrid = new Grid {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(AdMobGrid, 3);
            AdMobGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            AdMobView = new AdMobView { HorizontalOptions = LayoutOptions.FillAndExpand };

            var loadingLabel = new Label {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                MaxLines = 2,
                FontSize = 12d,
                FontAttributes = FontAttributes.Bold,
                Padding = new Thickness(10d)
            };
            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(VisualElement.HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
            AdMobGrid.Children.Add(loadingLabel);
            AdMobGrid.Children.Add(AdMobView);
            mainGrid.Children.Add(AdMobGrid);

            Content = mainGrid;
        }
    }
}
