/*
 * Builds the app's shell in code: flyout settings, a status-bar behavior bound to the shell's view
 * model, a header card with a hidden offline notice, and the ordered list of flyout and menu
 * entries. Each page entry comes from CreateFlyoutItem, whose titles are resolved through
 * Translate.
 */
using BreathCompanion.Converters;
using BreathCompanion.Extensions;
using BreathCompanion.Pages;
using BreathCompanion.Resources.Strings;
using BreathCompanion.ViewModels;
using BreathCompanion.Models.Messages;
using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls.Xaml;

namespace BreathCompanion;

public partial class AppShell : Shell, IRecipient<AppEvent>
{
    AppShell CurrentAppShell = null!;
    HorizontalStackLayout OfflineStack = null!;
    FlyoutItem AppWideSearch = null!;
    FlyoutItem EnemyFlyoutItem = null!;
    FlyoutItem GuideFlyoutItem = null!;
    FlyoutItem SpeedrunFlyoutItem = null!;
    FlyoutItem SpeedrunLeaderboardFlyoutItem = null!;
    FlyoutItem InAppPurchasingFlyoutItem = null!;
    FlyoutItem SponsoringFlyoutItem = null!;
    MenuItem MerchMenuItem = null!;

    void InitializeComponent()
    {
        CurrentAppShell = this;

        FlyoutBehavior = FlyoutBehavior.Flyout;
        FlyoutHeaderBehavior = FlyoutHeaderBehavior.CollapseOnScroll;
        Title = AppInfo.Name;
        SetDynamicResource(FlyoutBackgroundColorProperty, "PrimaryDarkColor");
        FlyoutBackdrop = new SolidColorBrush(Color.FromArgb("#AA000000"));
        Navigating += OnShellNavigating;

        var statusBarBehavior = new StatusBarBehavior();
        statusBarBehavior.SetBinding(StatusBarBehavior.StatusBarColorProperty, new Binding("BindingContext.StatusBarColor", source: CurrentAppShell));
        statusBarBehavior.SetBinding(StatusBarBehavior.StatusBarStyleProperty, new Binding("BindingContext.StatusBarStyle", source: CurrentAppShell));
        Behaviors.Add(statusBarBehavior);

        Resources.Add("LockedPageConverter", new LockedPageConverter());

        ItemTemplate = new DataTemplate(CreateFlyoutItemTemplate);
        MenuItemTemplate = new DataTemplate(CreateMenuItemTemplate);

        var grid = new Grid
        {
            HeightRequest = 84,
            MinimumHeightRequest = 64,
            BackgroundColor = Colors.Transparent
        };
        var materialFrame = new Sharpnado.MaterialFrame.MaterialFrame
        {
            MaterialTheme = Sharpnado.MaterialFrame.MaterialFrame.Theme.AcrylicBlur,
            MaterialBlurStyle = Sharpnado.MaterialFrame.MaterialFrame.BlurStyle.Light,
            CornerRadius = 8,
            Padding = new Thickness(16, 0),
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Center,
            Margin = new Thickness(16, 8)
        };
        var grid2 = new Grid
        {
            Children =
                {
                    new Image
                    {
                        Source = "link_menu.png",
                        WidthRequest = 64,
                        HeightRequest = 64,
                        VerticalOptions = LayoutOptions.End,
                        HorizontalOptions = LayoutOptions.End
                    }
                }
        };
        var grid3 = new Grid
        {
            RowDefinitions =
                {
                    new RowDefinition{ Height = GridLength.Auto },
                    new RowDefinition{ Height = GridLength.Auto },
                    new RowDefinition{ Height = GridLength.Auto }
                },
            ColumnDefinitions =
                {
                    new ColumnDefinition{ Width = GridLength.Auto },
                    new ColumnDefinition{ Width = GridLength.Auto }
                },
            RowSpacing = 0,
            ColumnSpacing = 4,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            Margin = new Thickness(24, 8),
        };

        var logoImage = new Image
        {
            Source = "logo.png",
            VerticalOptions = LayoutOptions.Center,
            WidthRequest = 24,
            HeightRequest = 24,
            Aspect = Aspect.AspectFill
        };
        grid3.Add(logoImage, 0, 0);

        var appNameLabel = new Label
        {
            Text = AppInfo.Name,
            FontSize = 16,
            FontAttributes = FontAttributes.Bold,
            MaxLines = 1, LineBreakMode = LineBreakMode.NoWrap,
            VerticalOptions = LayoutOptions.Center,
        };
        appNameLabel.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");
        grid3.Add(appNameLabel, 1, 0);

        var menuTitleLabel = new Label
        {
            Text = AppResources.MasterMenu_Title,
            FontSize = 18,
            FontAttributes = FontAttributes.Bold,
            MaxLines = 1, LineBreakMode = LineBreakMode.NoWrap,
            HorizontalTextAlignment = TextAlignment.Center,
            HorizontalOptions = LayoutOptions.Fill,
        };
        grid3.Add(menuTitleLabel, 0, 1);
        Grid.SetColumnSpan(menuTitleLabel, 2);

        var offlineIconLabel = new Label
        {
            FontFamily = "FASolid",
            Text = "\ue2cf",
            FontSize = 12,
        };
        offlineIconLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");

        var offlineTextLabel = new Label
        {
            Text = AppResources.Offline,
            FontAttributes = FontAttributes.Bold,
            FontSize = 12,
        };
        offlineTextLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");

        OfflineStack = new HorizontalStackLayout
        {
            Spacing = 4,
            HorizontalOptions = LayoutOptions.Center,
            Padding = new Thickness(2),
            IsVisible = false,
            Children =
                {
                    offlineIconLabel,
                    offlineTextLabel
                }
        };
        grid3.Add(OfflineStack, 0, 2);
        Grid.SetColumnSpan(OfflineStack, 2);

        grid2.Children.Add(grid3);
        materialFrame.Content = grid2;
        grid.Children.Add(materialFrame);
        FlyoutHeader = grid;

        Items.Add(CreateFlyoutItem("menu_aiassistant.png", "AiAssistantPage_Title", typeof(AiAssistantPage)));

        AppWideSearch = CreateFlyoutItem("search.png", "SearchPage_Title", typeof(SearchPage), "SearchPage");
        Items.Add(AppWideSearch);

        Items.Add(CreateFlyoutItem("menu_aoc.png", "AoCMissionViewModel_Title", typeof(AoCMissionPage), "AoCMissionPage"));
        Items.Add(CreateFlyoutItem("cooking.png", "RecipesPage_Title", typeof(RecipesPage), "RecipesPage"));
        Items.Add(CreateFlyoutItem("compendium.png", "CompendiumViewModel_Title", typeof(CompendiumPage), "CompendiumPage"));
        Items.Add(CreateFlyoutItem("armor.png", "ArmorPage_Title", typeof(ArmorPage), "ArmorPage"));
        Items.Add(CreateFlyoutItem("weapons.png", "WeaponDetailsRootPage_Title", typeof(WeaponDetailsPage), "WeaponDetailsPage"));
        Items.Add(CreateFlyoutItem("material.png", "ItemRootPage_Title", typeof(ItemsPage), "ItemsPage"));

        EnemyFlyoutItem = CreateFlyoutItem("enemy.png", "EnemyRootPage_Title", typeof(EnemyPage), "EnemyPage", isVisible: false);
        Items.Add(EnemyFlyoutItem);

        GuideFlyoutItem = CreateFlyoutItem("menu_guide.png", "GuideSelectionPage_Title", typeof(GuideSelectionPage), isVisible: false);
        Items.Add(GuideFlyoutItem);

        Items.Add(CreateFlyoutItem("menu_mastertrials.png", "MasterTrialGuideRootPage_Title", typeof(MasterTrialGuidePage)));
        Items.Add(CreateFlyoutItem("menu_minigame.png", "MinigamePage_Title", typeof(MinigamePage)));
        Items.Add(CreateFlyoutItem("menu_dogreward.png", "DogRewardPage_Title", typeof(DogRewardPage)));

        SpeedrunFlyoutItem = CreateFlyoutItem("speedrun.png", "SpeedrunPage_Title", typeof(SpeedrunPage), "SpeedrunPage", isVisible: false);
        Items.Add(SpeedrunFlyoutItem);

        SpeedrunLeaderboardFlyoutItem = CreateFlyoutItem("menu_sleaderboard.png", "SpeedrunLeaderboardRootPage_Title", null, "SpeedrunLeaderboard", isVisible: false);
        Items.Add(SpeedrunLeaderboardFlyoutItem);

        Items.Add(CreateFlyoutItem("amiibo.png", "AmiibosPage_Title", typeof(AmiibosPage), "AmiibosPage"));
        Items.Add(CreateFlyoutItem("statistics.png", "StatisticPage_Title", typeof(StatisticPage)));
        Items.Add(CreateFlyoutItem("settings.png", "SettingsPage_Title", typeof(SettingsPage)));

        InAppPurchasingFlyoutItem = CreateFlyoutItem("menu_purchasing.png", "InAppPurchasingPage_Title", null, "InAppPurchasing", isVisible: false);
        Items.Add(InAppPurchasingFlyoutItem);

        SponsoringFlyoutItem = CreateFlyoutItem("menu_sponsor.png", "SponsorRootPage_Title", null, "Sponsoring");
        var thisAppTab = new Tab { Icon = "tab_thisapp.png", Route = "SponsorApp" };
        thisAppTab.SetValue(BaseShellItem.TitleProperty, Translate("SponsorPage_ThisApp"));
        thisAppTab.Items.Add(new ShellContent { ContentTemplate = new DataTemplate(typeof(SponsorPageThisApp)) });
        SponsoringFlyoutItem.Items.Add(thisAppTab);
        var allAppsTab = new Tab { Icon = "tab_allapps.png", Route = "SponsorAll" };
        allAppsTab.SetValue(BaseShellItem.TitleProperty, Translate("SponsorPage_AllApps"));
        allAppsTab.Items.Add(new ShellContent { ContentTemplate = new DataTemplate(typeof(SponsorPageAllApps)) });
        SponsoringFlyoutItem.Items.Add(allAppsTab);
        Items.Add(SponsoringFlyoutItem);

        Items.Add(CreateFlyoutItem("menu_help.png", "HelpPage_Title", typeof(HelpPage)));

        MerchMenuItem = new MenuItem
        {
            CommandParameter = "https://shop.example/collections/the-legend-of-zelda",
        };
        MerchMenuItem.SetBinding(MenuItem.CommandProperty, nameof(AppShellViewModel.OpenWebsiteCommand));
        SetMenuItemTemplate(MerchMenuItem, new DataTemplate(CreateMerchMenuItemTemplate));
        Items.Add(MerchMenuItem);

        Items.Add(new MenuItem { Text = " ", StyleId = "FooterText", IsEnabled = false });
    }

    /// <summary>
    /// A null pageType gives an item with no content, so the caller must add tabs itself, as the
    /// sponsoring entry does.
    /// </summary>
    static FlyoutItem CreateFlyoutItem(string icon, string titleKey, Type? pageType, string? route = null, bool isVisible = true)
    {
        var flyoutItem = new FlyoutItem { FlyoutIcon = icon };
        flyoutItem.SetValue(BaseShellItem.TitleProperty, Translate(titleKey));
        if (!isVisible)
            flyoutItem.SetValue(FlyoutItem.IsVisibleProperty, false);
        if (route is not null)
            flyoutItem.Route = route;
        if (pageType is not null)
            flyoutItem.Items.Add(new ShellContent { ContentTemplate = new DataTemplate(pageType) });
        return flyoutItem;
    }

    static object Translate(string key)
    {
        // The extension is called directly with a null service provider, outside any XAML parsing.
        return ((IMarkupExtension)new AppTranslateExtension { Text = key }).ProvideValue(null!);
    }
}
