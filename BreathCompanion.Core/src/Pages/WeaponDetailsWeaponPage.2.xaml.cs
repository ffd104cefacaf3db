/*
 * Builds a tabbed weapon-details page entirely in code: a search bar bound to Filter and
 * SearchCommand, a grouped flow list bound to Data, and an ad strip at the bottom. The group
 * header template is picked per platform, iOS or Android, through OnPlatform.
 */
using System.Collections.Generic;

using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Models;
using BreathCompanion.Core.Utils;
using BreathCompanion.Core.ViewModels;

using DLToolkit.Forms.Controls;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class WeaponDetailsWeaponPage : MvxContentPage<WeaponDetailsWeaponViewModel>
	{
        private ExtendedFlowListView DataListView;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

		public WeaponDetailsWeaponPage()
		{
			InitializeComponent();
        }

        /// <summary>
        /// The three templates are added to Resources before the list is built, so every shared
        /// resource exists first. The loading label sits under the ad view in the same cell and
        /// copies its message, margin and height.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "WeaponDetailsWeaponPage_Title".Translate();
            IconImageSource = ImageSource.FromFile("Tab_Sword.png");

            this.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            var androidHeaderTemplate = new DataTemplate(() =>
            {
                var grid = new Grid()
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 30,
                };
                grid.SetDynamicResource(Grid.BackgroundColorProperty, "DarkerBackgroundColor");

                var label = new Label()
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontAttributes = FontAttributes.Bold,
                };
                grid.Children.Add(label);

                label.SetBinding(Label.TextProperty, new Binding("Description"));
                label.SetDynamicResource(Label.TextColorProperty, "BlackColor");
                label.SetValue(Label.FontSizeProperty, 14);
                return grid;
            });
            Resources.Add("AndroidHeaderTemplate", androidHeaderTemplate);

            var iOSHeaderTemplate = new DataTemplate(() =>
            {
                var grid = new Grid()
                {
                    VerticalOptions = LayoutOptions.Fill,
                };
                grid.SetDynamicResource(Grid.BackgroundColorProperty, "DarkerBackgroundColor");

                var label = new Label()
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    FontAttributes = FontAttributes.Bold,
                };
                grid.Children.Add(label);

                label.SetBinding(Label.TextProperty, new Binding("Description"));
                
                label.SetDynamicResource(Label.TextColorProperty, "BlackColor");
                label.SetValue(Label.FontSizeProperty, 14);
                return grid;
            });
            Resources.Add("iOSHeaderTemplate", iOSHeaderTemplate);

            var entryTemplate = new DataTemplate(() =>
            {
                var grid = new Grid()
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };
                grid.SetDynamicResource(Grid.BackgroundColorProperty, "DarkerBackgroundColor");

                var flowLayout = new StackLayout();
                grid.Children.Add(flowLayout);

                flowLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;

                var skillLabel = CreateSkillLabel();
                skillLabel.SetBinding(Label.TextProperty, new Binding("Skill"));
                flowLayout.Children.Add(skillLabel);

                var skillInfoLabel = new Label()
                {
                    FontSize = 10,
                    Margin = new Thickness(15, 0),
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    LineBreakMode = LineBreakMode.WordWrap,
                };
                skillInfoLabel.SetDynamicResource(Label.TextColorProperty, "BlackColor");
                skillInfoLabel.SetBinding(Label.TextProperty, new Binding("Information"));
                flowLayout.Children.Add(skillInfoLabel);
                return grid;
            });
            Resources.Add("EntryTemplate", entryTemplate);

            var contentGrid = new Grid()
            {
                RowSpacing = 0,
            };
            contentGrid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Star });
            contentGrid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });

            var searchBar = new SearchBar()
            {
                Placeholder = "SearchBar_Placeholder".Translate(),
            };
            Grid.SetRow(searchBar, 0);
            searchBar.SetBinding(SearchBar.TextProperty, new Binding("Filter"));
            searchBar.SetBinding(SearchBar.SearchCommandProperty, new Binding("SearchCommand"));
            contentGrid.Children.Add(searchBar);

            var headerTemplate = new OnPlatform<DataTemplate>();
            headerTemplate.Platforms.Add(new On()
            {
                Platform = new List<string> { "iOS" },
                Value = iOSHeaderTemplate,
            });
            headerTemplate.Platforms.Add(new On()
            {
                Platform = new List<string> { "Android" },
                Value = androidHeaderTemplate,
            });

            DataListView = new ExtendedFlowListView()
            {
                FlowColumnExpand = FlowColumnExpand.None,
                FlowColumnMinWidth = 340,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true,
                IsGroupingEnabled = true,
                FlowColumnTemplate = entryTemplate,
            };
            Grid.SetRow(DataListView, 1);
            DataListView.SetBinding(FlowListView.FlowItemsSourceProperty, new Binding("Data"));
            DataListView.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            DataListView.GroupHeaderTemplate = headerTemplate;
            contentGrid.Children.Add(DataListView);

            AdMobGrid = new Grid()
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            Grid.SetRow(AdMobGrid, 2);
            AdMobGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            AdMobView = new AdMobView()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };

            var loadingLabel = new Label()
            {
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                MaxLines = 2,
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                Padding = new Thickness(10),
            };
            loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
            loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
            loadingLabel.SetBinding(VisualElement.HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
            AdMobGrid.Children.Add(loadingLabel);
            AdMobGrid.Children.Add(AdMobView);
            contentGrid.Children.Add(AdMobGrid);

            Content = contentGrid;
        }

        /// <summary>
        /// Used for the bold Skill title in each list entry.
        /// </summary>
        private Label CreateSkillLabel()
        {
            return new Label()
            {
                FontSize = 18,
                VerticalOptions = LayoutOptions.StartAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                LineBreakMode = LineBreakMode.WordWrap,
                FontAttributes = FontAttributes.Bold
            };
        }
	}
}
