/*
 * Builds the bow details tab in code: a search bar bound to Filter and SearchCommand, a flow list
 * of entries bound to Data, and an ad strip.
 */
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DLToolkit.Forms.Controls;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Extensions;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class WeaponDetailsBowPage : MvxContentPage<WeaponDetailsBowViewModel>
    {
        private ExtendedFlowListView DataListView;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        /// <summary>
        /// The loading label shares the ad grid's cell with AdMobView and copies its margin and
        /// height, so both fill the same area.
        /// </summary>
        private void InitializeComponent()
        {
            DataListView = new ExtendedFlowListView();
            AdMobGrid = new Grid();
            AdMobView = new AdMobView();

            Title = (string)new TranslateExtension { Text = "WeaponDetailsBowPage_Title" }.ProvideValue(null);
            IconImageSource = "Tab_Bow.png";
            this.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            var entryTemplateLoader = new EntryTemplateLoader { root = this };
            var entryTemplate = new DataTemplate(entryTemplateLoader.LoadDataTemplate);
            Resources.Add("EntryTemplate", entryTemplate);

            var rootGrid = new Grid { RowSpacing = 0 };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var searchBar = new SearchBar();
            Grid.SetRow(searchBar, 0);
            searchBar.SetBinding(SearchBar.TextProperty, "Filter");
            searchBar.SetBinding(SearchBar.SearchCommandProperty, "SearchCommand");
            searchBar.Placeholder = (string)new TranslateExtension { Text = "SearchBar_Placeholder" }.ProvideValue(null);
            rootGrid.Children.Add(searchBar);

            Grid.SetRow(DataListView, 1);
            DataListView.FlowColumnExpand = FlowColumnExpand.None;
            DataListView.FlowColumnMinWidth = 340d;
            DataListView.SeparatorVisibility = SeparatorVisibility.None;
            DataListView.HasUnevenRows = true;
            DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, "Data");
            DataListView.IsGroupingEnabled = false;
            DataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            DataListView.FlowColumnTemplate = entryTemplate;
            rootGrid.Children.Add(DataListView);

            Grid.SetRow(AdMobGrid, 2);
            AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
            AdMobGrid.VerticalOptions = LayoutOptions.FillAndExpand;
            AdMobGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

            var loadingLabel = new Label();
            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(VisualElement.HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
            loadingLabel.VerticalTextAlignment = TextAlignment.Center;
            loadingLabel.HorizontalTextAlignment = TextAlignment.Center;
            loadingLabel.LineBreakMode = LineBreakMode.WordWrap;
            loadingLabel.MaxLines = 2;
            loadingLabel.FontSize = 12;
            loadingLabel.FontAttributes = FontAttributes.Bold;
            loadingLabel.Padding = new Thickness(10);
            AdMobGrid.Children.Add(loadingLabel);

            AdMobView.HorizontalOptions = LayoutOptions.FillAndExpand;
            AdMobGrid.Children.Add(AdMobView);
            rootGrid.Children.Add(AdMobGrid);

            Content = rootGrid;
        }
    }
}
