/*
 * Builds the purchasing page in code: a scrolling six-row grid with restore button, unlock
 * products, sponsor form and tip products, under a dimming overlay with spinner and message, all
 * bound to view-model properties by name.
 */
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Extensions;
using BreathCompanion.Core.Model.Data;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        private void InitializeComponent()
        {
            Title = Translate("InAppPurchasingPage_Title");
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            var rootGrid = new Grid();
            var scrollView = new ScrollView();

            ContentGrid = new Grid
            {
                StyleId = "ContentGrid",
                Margin = new Thickness(10, 15),
                RowSpacing = 15
            };
            for (var row = 0; row < 6; row++)
            {
                ContentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var restoreButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_Restore"),
                Margin = new Thickness(10, 5)
            };
            Grid.SetRow(restoreButton, 0);
            restoreButton.SetBinding(Button.CommandProperty, "RestoreCommand");
            restoreButton.SetBinding(IsEnabledProperty, "AllowExecution");
            restoreButton.SetBinding(IsVisibleProperty, "ContainsUnlockProducts");
            ContentGrid.Children.Add(restoreButton);

            var unlockLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_UnlockProducts"),
                FontSize = 21,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(10, 0)
            };
            Grid.SetRow(unlockLabel, 1);
            unlockLabel.SetBinding(IsVisibleProperty, "ContainsUnlockProducts");
            ContentGrid.Children.Add(unlockLabel);

            var unlockStack = new ItemsStack
            {
                Margin = new Thickness(0, -15, 0, 5)
            };
            Grid.SetRow(unlockStack, 2);
            unlockStack.SetBinding(ItemsStack.ItemsSourceProperty, "UnlockProducts");
            unlockStack.SetBinding(IsVisibleProperty, "ContainsUnlockProducts");
            unlockStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
            var unlockTemplateLoader = new UnlockProductTemplate { root = this };
            var unlockTemplate = new DataTemplate(unlockTemplateLoader.LoadDataTemplate);
            unlockTemplateLoader.parentValues = new object[] { unlockTemplate, unlockStack, ContentGrid, scrollView, rootGrid, this };
            unlockStack.SetValue(ItemsStack.ItemTemplateProperty, unlockTemplate);
            ContentGrid.Children.Add(unlockStack);

            var tipLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_TipProducts"),
                FontSize = 21,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(10, 0)
            };
            Grid.SetRow(tipLabel, 3);
            tipLabel.SetBinding(IsVisibleProperty, "ContainsTipProducts");
            ContentGrid.Children.Add(tipLabel);

            var sponsorPanel = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Margin = new Thickness(0, -10, 0, 5)
            };
            Grid.SetRow(sponsorPanel, 4);
            sponsorPanel.SetBinding(IsVisibleProperty, "ContainsTipProducts");

            var checkboxRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = Device.RuntimePlatform == Device.iOS ? -8 : 0
            };

            SponsorCheckbox = new CheckBox
            {
                StyleId = "SponsorCheckbox",
                VerticalOptions = LayoutOptions.Center
            };
            SponsorCheckbox.SetBinding(CheckBox.IsCheckedProperty, "ListAsSponsor");
            checkboxRow.Children.Add(SponsorCheckbox);

            var sponsorLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_SponsorCheckbox"),
                FontSize = 14,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            var sponsorTap = new TapGestureRecognizer
            {
                CommandParameter = SponsorCheckbox
            };
            sponsorTap.SetBinding(TapGestureRecognizer.CommandProperty, "ToggleCheckboxCommand");
            sponsorLabel.GestureRecognizers.Add(sponsorTap);
            checkboxRow.Children.Add(sponsorLabel);
            sponsorPanel.Children.Add(checkboxRow);

            var nameLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_Name"),
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(4, 4, 4, 0)
            };
            sponsorPanel.Children.Add(nameLabel);

            var nameEntry = new Entry();
            nameEntry.SetBinding(Entry.TextProperty, "Name");
            sponsorPanel.Children.Add(nameEntry);

            var mailLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_Mail"),
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(4, 8, 4, 0)
            };
            sponsorPanel.Children.Add(mailLabel);

            var mailEntry = new Entry
            {
                Keyboard = Keyboard.Email
            };
            mailEntry.SetBinding(Entry.TextProperty, "Mail");
            sponsorPanel.Children.Add(mailEntry);

            var sponsorFooter = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_SponsorFooter"),
                FontSize = 10,
                LineBreakMode = LineBreakMode.WordWrap,
                Margin = new Thickness(10, 5, 10, 0)
            };
            sponsorPanel.Children.Add(sponsorFooter);
            ContentGrid.Children.Add(sponsorPanel);

            var tipStack = new ItemsStack
            {
                Margin = new Thickness(0, -15, 0, 20)
            };
            Grid.SetRow(tipStack, 5);
            tipStack.SetBinding(ItemsStack.ItemsSourceProperty, "TipProducts");
            tipStack.SetBinding(IsVisibleProperty, "ContainsTipProducts");
            tipStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
            var tipTemplateLoader = new TipProductTemplate { root = this };
            var tipTemplate = new DataTemplate(tipTemplateLoader.LoadDataTemplate);
            tipTemplateLoader.parentValues = new object[] { tipTemplate, tipStack, ContentGrid, scrollView, rootGrid, this };
            tipStack.SetValue(ItemsStack.ItemTemplateProperty, tipTemplate);
            ContentGrid.Children.Add(tipStack);

            scrollView.Content = ContentGrid;
            rootGrid.Children.Add(scrollView);

            var infoBackground = new BoxView
            {
                BackgroundColor = new Color(0, 0, 0, 0.3764705955982208),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            infoBackground.SetBinding(IsVisibleProperty, "ShowInfoBackground");
            rootGrid.Children.Add(infoBackground);

            var infoPanel = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.Center
            };
            infoPanel.SetBinding(IsVisibleProperty, "ShowInfoBackground");

            var loadingIndicator = new ActivityIndicator
            {
                Color = Color.White,
                Margin = new Thickness(10),
                HorizontalOptions = LayoutOptions.Center
            };
            loadingIndicator.SetBinding(IsVisibleProperty, "ShowLoading");
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "ShowLoading");
            infoPanel.Children.Add(loadingIndicator);

            var messageLabel = new Label
            {
                TextColor = Color.White,
                Margin = new Thickness(10),
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            messageLabel.SetBinding(Label.TextProperty, "Message");
            messageLabel.SetBinding(IsVisibleProperty, "ShowMessage");
            infoPanel.Children.Add(messageLabel);
            rootGrid.Children.Add(infoPanel);

            Content = rootGrid;
        }

        private static string Translate(string key)
        {
            // Invokes the translation markup extension outside XAML, passing a null service
            // provider.
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }
    }
}
