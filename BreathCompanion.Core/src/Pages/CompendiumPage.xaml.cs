/*
 * Builds the compendium screen in code rather than XAML, binding every control to the view model.
 * The layout has a search bar, a column-flowing entry list with platform-specific group headers, a
 * checklist progress bar and an ad banner. A settings overlay toggles done filtering and grouping.
 */
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Converters;
using BreathCompanion.Core.Extensions;
using BreathCompanion.Core.ViewModels;
using BreathCompanion.Resources;
using DLToolkit.Forms.Controls;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Plugin.Segmented.Control;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(
        Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class CompendiumPage : MvxContentPage<CompendiumViewModel>
    {
        private CompendiumPage ContentPage;
        private ExtendedFlowListView DataListView;
        private Grid ChecklistSummaryGrid;
        private StackLayout ProgressTextStack;
        private Frame SettingsPopupFrame;
        private ScrollView FilterPopupScrollView;
        private CommandGrid SettingsPopupCloseButton;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        public CompendiumPage()
        {
            InitializeComponent();
		}

        /// <summary>
        /// Runs the markup extension directly with no service provider to get the localized text
        /// for a key.
        /// </summary>
        private static string Translate(string key)
        {
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }

        private static Color GetResourceColor(string key)
        {
            // Reads the color once, so unlike SetDynamicResource it won't update if the resource
            // changes later.
            return (Color)Application.Current.Resources[key];
        }

        /// <summary>
        /// Grid rows are search (0), list (1), summary (2) and ad (3). The settings overlay spans
        /// rows 0–2, so the ad row stays uncovered.
        /// </summary>
        private void InitializeComponent()
        {
            ContentPage = this;
            SetBinding(TitleProperty, new Binding("Title"));
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            var androidHeaderTemplate = new DataTemplate(LoadAndroidHeaderTemplate);
            var iosHeaderTemplate = new DataTemplate(LoadIosHeaderTemplate);
            var entryTemplate = new DataTemplate(LoadEntryTemplate);

            Resources.Add("NumericValueToVisibilityConverter", new NumericValueToVisibilityConverter());
            Resources.Add("HtmlImageLinkToBase64Converter", new HtmlImageLinkToBase64Converter());
            Resources.Add("AndroidHeaderTemplate", androidHeaderTemplate);
            Resources.Add("iOSHeaderTemplate", iosHeaderTemplate);
            Resources.Add("EntryTemplate", entryTemplate);

            var imageStyle = new Style(typeof(EmbeddedResourceImage));
            imageStyle.Setters.Add(new Setter { Property = EmbeddedResourceImage.DissolutionLibraryTypeProperty, Value = typeof(ResourceAccess) });
            imageStyle.Setters.Add(new Setter { Property = WidthRequestProperty, Value = 16d });
            imageStyle.Setters.Add(new Setter { Property = HeightRequestProperty, Value = 16d });
            Resources.Add(imageStyle);

            var settingsItem = new ToolbarItem
            {
                Text = Translate("Toolbar_Settings"),
                IconImageSource = "Settings.png",
                Priority = 0
            };
            settingsItem.SetBinding(MenuItem.CommandProperty, new Binding("ShowSettingsCommand"));
            ToolbarItems.Add(settingsItem);

            var rootGrid = new Grid
            {
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            // Search
            var searchBar = new DoneSearchBar
            {
                SearchCommandParameter = "True",
                Placeholder = Translate("SearchBar_Placeholder")
            };
            Grid.SetRow(searchBar, 0);
            searchBar.SetBinding(SearchBar.TextProperty, new Binding("Filter"));
            searchBar.SetBinding(SearchBar.SearchCommandProperty, new Binding("SearchCommand"));
            rootGrid.Children.Add(searchBar);

            // Entries
            DataListView = new ExtendedFlowListView
            {
                FlowColumnExpand = FlowColumnExpand.None,
                FlowColumnMinWidth = 340,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true,
                FlowColumnTemplate = entryTemplate,
                GroupHeaderTemplate = Device.RuntimePlatform == Device.iOS
                    ? iosHeaderTemplate
                    : Device.RuntimePlatform == Device.Android ? androidHeaderTemplate : null
            };
            Grid.SetRow(DataListView, 1);
            DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, new Binding("Data"));
            DataListView.SetBinding(ListView.IsGroupingEnabledProperty, new Binding("GroupEntries"));
            DataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            rootGrid.Children.Add(DataListView);

            // Checklist summary
            ChecklistSummaryGrid = new Grid();
            Grid.SetRow(ChecklistSummaryGrid, 2);
            ChecklistSummaryGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

            ProgressTextStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 6
            };

            var progressLabel = new Label { Margin = new Thickness(18, 5, 0, 5) };
            progressLabel.SetBinding(Label.TextProperty, new Binding("ProgressText", BindingMode.OneWay));
            ProgressTextStack.Children.Add(progressLabel);

            var progressImage = new EmbeddedResourceImage
            {
                ResolveImageType = true,
                WidthRequest = 12,
                HeightRequest = 12,
                VerticalOptions = LayoutOptions.Center
            };
            progressImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "show_done");
            progressImage.SetValue(EmbeddedResourceImage.DissolutionLibraryTypeProperty, typeof(ResourceAccess));
            ProgressTextStack.Children.Add(progressImage);

            ChecklistSummaryGrid.Children.Add(ProgressTextStack);
            rootGrid.Children.Add(ChecklistSummaryGrid);

            // Settings popup
            var settingsOverlay = new CommandGrid
            {
                BackgroundColor = Color.FromHex("#AA000000"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(settingsOverlay, 0);
            Grid.SetRowSpan(settingsOverlay, 3);
            settingsOverlay.SetBinding(CommandGrid.CommandProperty, new Binding("HideSettingsCommand"));
            settingsOverlay.SetBinding(IsVisibleProperty, new Binding("ShowSettingsPopup"));

            SettingsPopupFrame = new Frame
            {
                WidthRequest = 360,
                Margin = new Thickness(20),
                Padding = new Thickness(0),
                BackgroundColor = GetResourceColor("DarkBackgroundColor"),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BorderColor = Color.Transparent
            };

            var popupGrid = new Grid();

            FilterPopupScrollView = new ScrollView();
            FilterPopupScrollView.Scrolled += OnSettingsPopupScrollViewScrolled;

            var popupStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(10)
            };

            popupStack.Children.Add(new Label
            {
                Text = Translate("CollectablePage_Popup_Settings_Title"),
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(10),
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation
            });

            // Done filter
            var showDoneGrid = new Grid
            {
                WidthRequest = 340,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            var showDoneImage = new EmbeddedResourceImage { ResolveImageType = true };
            Grid.SetColumn(showDoneImage, 0);
            showDoneImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "show_done");
            showDoneGrid.Children.Add(showDoneImage);

            var showDoneLabel = new Label
            {
                Text = Translate("MapFilterEntry_show_done"),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(showDoneLabel, 1);
            showDoneGrid.Children.Add(showDoneLabel);

            var showDoneControl = new SegmentedControl { VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(showDoneControl, 2);
            showDoneControl.SetBinding(SegmentedControl.SelectedSegmentProperty, new Binding("ShowDoneIndex", BindingMode.TwoWay));
            showDoneControl.Children.Add(new SegmentedControlOption { Text = Translate("MapFilterEntry_show_done_All") });
            showDoneControl.Children.Add(new SegmentedControlOption { Text = Translate("MapFilterEntry_show_done_Undone") });
            showDoneControl.Children.Add(new SegmentedControlOption { Text = Translate("MapFilterEntry_show_done_Done") });
            showDoneGrid.Children.Add(showDoneControl);

            popupStack.Children.Add(showDoneGrid);

            // Grouping
            var groupingGrid = new SettingsGrid { WidthRequest = 340 };

            var groupingImage = new EmbeddedResourceImage { ResolveImageType = true };
            Grid.SetColumn(groupingImage, 0);
            groupingImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "grouping");
            groupingGrid.Children.Add(groupingImage);

            var groupingLabel = new Label
            {
                Text = Translate("CollectablePage_Settings_Group"),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(groupingLabel, 1);
            groupingGrid.Children.Add(groupingLabel);

            var groupingSwitch = new Switch { VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(groupingSwitch, 2);
            groupingSwitch.SetBinding(Switch.IsToggledProperty, new Binding("GroupEntries"));
            groupingGrid.Children.Add(groupingSwitch);

            popupStack.Children.Add(groupingGrid);

            // Buttons
            var buttonGrid = new Grid
            {
                Margin = new Thickness(0, 20, 0, 0),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            var resetButton = new Button
            {
                Text = Translate("CollectablePage_Popup_Settings_Button_Reset"),
                HeightRequest = 40,
                Padding = new Thickness(8),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = GetResourceColor("DarkerBackgroundColor")
            };
            Grid.SetColumn(resetButton, 0);
            resetButton.SetBinding(Button.CommandProperty, new Binding("ResetSettingsCommand"));
            buttonGrid.Children.Add(resetButton);

            var closeButton = new Button
            {
                Text = Translate("CollectablePage_Popup_Settings_Button_Close"),
                HeightRequest = 40,
                Padding = new Thickness(8),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = GetResourceColor("DarkerBackgroundColor")
            };
            Grid.SetColumn(closeButton, 1);
            closeButton.SetBinding(Button.CommandProperty, new Binding("HideSettingsCommand"));
            buttonGrid.Children.Add(closeButton);

            popupStack.Children.Add(buttonGrid);

            FilterPopupScrollView.Content = popupStack;
            popupGrid.Children.Add(FilterPopupScrollView);

            SettingsPopupCloseButton = new CommandGrid
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(8)
            };
            SettingsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, new Binding("HideSettingsCommand"));

            var closeImage = new TintedImage
            {
                WidthRequest = 24,
                HeightRequest = 24
            };
            closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
            closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            SettingsPopupCloseButton.Children.Add(closeImage);

            popupGrid.Children.Add(SettingsPopupCloseButton);

            SettingsPopupFrame.Content = popupGrid;
            settingsOverlay.Children.Add(SettingsPopupFrame);
            rootGrid.Children.Add(settingsOverlay);

            // Ads
            AdMobGrid = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(AdMobGrid, 3);
            AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

            AdMobView = new AdMobView { HorizontalOptions = LayoutOptions.FillAndExpand };

            var loadingLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                MaxLines = 2,
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                Padding = new Thickness(10)
            };
            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
            loadingLabel.SetBinding(MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
            AdMobGrid.Children.Add(loadingLabel);

            AdMobGrid.Children.Add(AdMobView);
            rootGrid.Children.Add(AdMobGrid);

            Content = rootGrid;
        }
    }
}
