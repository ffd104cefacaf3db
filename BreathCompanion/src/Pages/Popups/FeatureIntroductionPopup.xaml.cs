/*
 * Builds the onboarding popup's view tree in code: a scrollable stack holds a gradient hero, lead
 * and banner texts, a swipeable slide host with arrows and dot indicators, a primary button and a
 * footnote, mostly bound one-time to the binding context.
 */
using BreathCompanion.Extensions;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace BreathCompanion.Pages.Popups {
    
    
    /// <summary>
    /// Onboarding popup: a gradient hero header with logo, app name and headline, a lead text,
    /// an optional banner and swipeable slides with back/next arrows and dot indicators.
    /// Tapping outside does not dismiss it.
    /// </summary>
    public partial class FeatureIntroductionPopup : global::CommunityToolkit.Maui.Views.Popup {
        
        /// <summary>
        /// MemberNotNull tells the compiler these five fields are set here. Hero's -1000 top margin
        /// pulls its gradient upward, and HeroBleed padding pushes its content back down. The arrow
        /// buttons fade to 0.25 opacity when CanGoBack or CanGoForward is false.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullAttribute("Popup")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullAttribute("ScrollView")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullAttribute("ContentStack")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullAttribute("Hero")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullAttribute("SlideHost")]
        private void InitializeComponent() {
                Popup = this;
                ScrollView = new ScrollView();
                ContentStack = new VerticalStackLayout();
                Hero = new Border();
                SlideHost = new Grid();

                SetValue(global::CommunityToolkit.Maui.Views.Popup.CanBeDismissedByTappingOutsideOfPopupProperty, false);
                SetDynamicResource(VisualElement.BackgroundProperty, "DarkBackgroundColor");

                ContentStack.Padding = new Thickness(0, 0, 0, 16);
                ContentStack.Spacing = 0;
                ContentStack.MaximumWidthRequest = 520;
                ContentStack.VerticalOptions = LayoutOptions.Fill;
                ContentStack.HorizontalOptions = LayoutOptions.Center;

                Hero.StrokeThickness = 0;
                Hero.Margin = new Thickness(0, -1000, 0, 0);
                Hero.Padding = new Thickness(0, HeroBleed, 0, 0);
                Hero.MinimumHeightRequest = 1190;
                Hero.StrokeShape = new global::Microsoft.Maui.Controls.Shapes.RoundRectangle {
                        CornerRadius = new CornerRadius(0, 0, 24, 24)};

                var heroGradient = new LinearGradientBrush {
                        StartPoint = new Point(0, 0),
                        EndPoint = new Point(1, 1)};
                var gradientStart = new GradientStop { Offset = 0f };
                gradientStart.SetDynamicResource(GradientStop.ColorProperty, "PrimaryDarkColor");
                heroGradient.GradientStops.Add(gradientStart);
                var gradientEnd = new GradientStop { Offset = 1f };
                gradientEnd.SetDynamicResource(GradientStop.ColorProperty, "AccentColor");
                heroGradient.GradientStops.Add(gradientEnd);
                Hero.Background = heroGradient;

                var heroGrid = new Grid {
                        RowDefinitions = {
                                new RowDefinition(GridLength.Auto),
                                new RowDefinition(GridLength.Star)}};

                var watermark = new Image {
                        Source = ImageSource.FromFile("logo.png"),
                        Opacity = 0.14,
                        Rotation = -8,
                        WidthRequest = 240,
                        HeightRequest = 240,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        Margin = new Thickness(-60, 0, 0, 0),
                        InputTransparent = true};
                Grid.SetRowSpan(watermark, 2);
                heroGrid.Children.Add(watermark);

                var heroArt = new Image {
                        Source = ImageSource.FromFile("link_menu.png"),
                        Aspect = Aspect.AspectFit,
                        WidthRequest = 150,
                        HeightRequest = 160,
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.End,
                        Margin = new Thickness(0, 0, 4, 0),
                        InputTransparent = true};
                Grid.SetRowSpan(heroArt, 2);
                heroGrid.Children.Add(heroArt);

                var eyebrowBorder = new Border {
                        StrokeThickness = 0,
                        BackgroundColor = new Color(0f, 0f, 0f, 0.2509804f),
                        Margin = new Thickness(56, 14, 56, 0),
                        Padding = new Thickness(12, 0),
                        MinimumHeightRequest = 24,
                        HorizontalOptions = LayoutOptions.Center,
                        StrokeShape = new global::Microsoft.Maui.Controls.Shapes.RoundRectangle {
                                CornerRadius = new CornerRadius(12)}};
                Grid.SetRow(eyebrowBorder, 0);
                var eyebrowLabel = new Label {
                        FontSize = 11,
                        FontAttributes = FontAttributes.Bold,
                        TextColor = Colors.White,
                        LineBreakMode = LineBreakMode.WordWrap,
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        VerticalOptions = LayoutOptions.Center,
                        Margin = new Thickness(0, 4)};
                eyebrowLabel.SetBinding(Label.TextProperty, new Binding("Content.Eyebrow", BindingMode.OneTime));
                eyebrowBorder.Content = eyebrowLabel;
                heroGrid.Children.Add(eyebrowBorder);

                var closeButton = new Button {
                        Text = "\uf00d",
                        FontFamily = "FASolid",
                        FontSize = 15,
                        TextColor = Colors.White,
                        BackgroundColor = new Color(0f, 0f, 0f, 0.34901962f),
                        CornerRadius = 18,
                        WidthRequest = 36,
                        HeightRequest = 36,
                        MinimumWidthRequest = 36,
                        MinimumHeightRequest = 36,
                        Padding = new Thickness(0),
                        Margin = new Thickness(0, 10, 10, 0),
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.Start};
                Grid.SetRow(closeButton, 0);
                closeButton.SetBinding(Button.CommandProperty, new Binding("DismissCommand"));
                var closeDescription = new AppTranslateExtension { Text = "FeatureIntroductionPopup_Button_Close" };
                closeButton.SetValue(SemanticProperties.DescriptionProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)closeDescription).ProvideValue(null));
                heroGrid.Children.Add(closeButton);

                var heroText = new VerticalStackLayout {
                        Spacing = 8,
                        Margin = new Thickness(20, 16, 150, 20),
                        VerticalOptions = LayoutOptions.End};
                Grid.SetRow(heroText, 1);

                var brandRow = new HorizontalStackLayout { Spacing = 10 };
                brandRow.Children.Add(new Image {
                        Source = ImageSource.FromFile("logo.png"),
                        WidthRequest = 40,
                        HeightRequest = 40,
                        VerticalOptions = LayoutOptions.Center});
                brandRow.Children.Add(new Label {
                        Text = AppInfo.Name,
                        FontSize = 17,
                        FontAttributes = FontAttributes.Bold,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.WordWrap});
                heroText.Children.Add(brandRow);

                var headlineLabel = new Label {
                        FontSize = 24,
                        FontAttributes = FontAttributes.Bold,
                        LineBreakMode = LineBreakMode.WordWrap};
                headlineLabel.SetBinding(Label.TextProperty, new Binding("Content.Headline", BindingMode.OneTime));
                heroText.Children.Add(headlineLabel);
                heroGrid.Children.Add(heroText);

                Hero.Content = heroGrid;
                ContentStack.Children.Add(Hero);

                var leadLabel = new Label {
                        FontSize = 14,
                        LineBreakMode = LineBreakMode.WordWrap,
                        HorizontalTextAlignment = TextAlignment.Center,
                        Margin = new Thickness(24, 16, 24, 0)};
                leadLabel.SetBinding(Label.TextProperty, new Binding("Content.Lead", BindingMode.OneTime));
                ContentStack.Children.Add(leadLabel);

                var bannerLabel = new Label {
                        FontSize = 12,
                        FontAttributes = FontAttributes.Italic,
                        LineBreakMode = LineBreakMode.WordWrap,
                        HorizontalTextAlignment = TextAlignment.Center,
                        Margin = new Thickness(24, 8, 24, 0)};
                bannerLabel.SetBinding(Label.TextProperty, new Binding("Content.Banner", BindingMode.OneTime));
                bannerLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Content.HasBanner", BindingMode.OneTime));
                ContentStack.Children.Add(bannerLabel);

                SlideHost.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Slides", BindingMode.OneTime));
                SlideHost.Margin = new Thickness(0, 12, 0, 0);
                var swipeLeft = new SwipeGestureRecognizer { Direction = SwipeDirection.Left };
                swipeLeft.Swiped += OnSlideSwiped;
                SlideHost.GestureRecognizers.Add(swipeLeft);
                var swipeRight = new SwipeGestureRecognizer { Direction = SwipeDirection.Right };
                swipeRight.Swiped += OnSlideSwiped;
                SlideHost.GestureRecognizers.Add(swipeRight);
                BindableLayout.SetItemTemplate(SlideHost, new DataTemplate(new SlideTemplate { root = this }.LoadDataTemplate));
                ContentStack.Children.Add(SlideHost);

                var navigationGrid = new Grid {
                        ColumnDefinitions = {
                                new ColumnDefinition(GridLength.Auto),
                                new ColumnDefinition(GridLength.Star),
                                new ColumnDefinition(GridLength.Auto)},
                        Margin = new Thickness(16, 10, 16, 0)};

                var previousButton = new Button {
                        FontFamily = "FASolid",
                        FontSize = 15,
                        BackgroundColor = Colors.Transparent,
                        WidthRequest = 44,
                        HeightRequest = 44,
                        Padding = new Thickness(0)};
                Grid.SetColumn(previousButton, 0);
                previousButton.SetBinding(Button.TextProperty, new Binding("PreviousGlyph", BindingMode.OneTime));
                previousButton.SetDynamicResource(Button.TextColorProperty, "DefaultTextColor");
                previousButton.SetBinding(Button.CommandProperty, new Binding("PreviousCommand"));
                var previousDisabledTrigger = new DataTrigger(typeof(Button)) {
                        Binding = new Binding("CanGoBack"),
                        Value = "False"};
                previousDisabledTrigger.Setters.Add(new Setter { Property = VisualElement.OpacityProperty, Value = 0.25 });
                previousButton.Triggers.Add(previousDisabledTrigger);
                navigationGrid.Children.Add(previousButton);

                var indicatorRow = new HorizontalStackLayout {
                        Spacing = 6,
                        HorizontalOptions = LayoutOptions.Center,
                        VerticalOptions = LayoutOptions.Center};
                Grid.SetColumn(indicatorRow, 1);
                indicatorRow.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Slides", BindingMode.OneTime));
                BindableLayout.SetItemTemplate(indicatorRow, new DataTemplate(new SlideIndicatorTemplate { root = this }.LoadDataTemplate));
                navigationGrid.Children.Add(indicatorRow);

                var nextButton = new Button {
                        FontFamily = "FASolid",
                        FontSize = 15,
                        BackgroundColor = Colors.Transparent,
                        WidthRequest = 44,
                        HeightRequest = 44,
                        Padding = new Thickness(0)};
                Grid.SetColumn(nextButton, 2);
                nextButton.SetBinding(Button.TextProperty, new Binding("NextGlyph", BindingMode.OneTime));
                nextButton.SetDynamicResource(Button.TextColorProperty, "DefaultTextColor");
                nextButton.SetBinding(Button.CommandProperty, new Binding("NextCommand"));
                var nextDisabledTrigger = new DataTrigger(typeof(Button)) {
                        Binding = new Binding("CanGoForward"),
                        Value = "False"};
                nextDisabledTrigger.Setters.Add(new Setter { Property = VisualElement.OpacityProperty, Value = 0.25 });
                nextButton.Triggers.Add(nextDisabledTrigger);
                navigationGrid.Children.Add(nextButton);
                ContentStack.Children.Add(navigationGrid);

                var primaryButton = new Button {
                        FontSize = 16,
                        FontAttributes = FontAttributes.Bold,
                        CornerRadius = 14,
                        HeightRequest = 52,
                        Margin = new Thickness(16, 8, 16, 0)};
                primaryButton.SetBinding(Button.TextProperty, new Binding("PrimaryButtonText", BindingMode.OneTime));
                primaryButton.SetBinding(Button.CommandProperty, new Binding("DismissCommand"));
                ContentStack.Children.Add(primaryButton);

                var footnoteLabel = new Label {
                        FontSize = 11,
                        LineBreakMode = LineBreakMode.WordWrap,
                        HorizontalTextAlignment = TextAlignment.Center,
                        Margin = new Thickness(24, 12, 24, 0)};
                footnoteLabel.SetBinding(Label.TextProperty, new Binding("Content.Footnote", BindingMode.OneTime));
                footnoteLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
                ContentStack.Children.Add(footnoteLabel);

                ScrollView.Content = ContentStack;
                base.Content = ScrollView;
        }
    }
}
