/*
 * Builds the subscriptions tab in code: a scrollable column with restore and manage buttons around
 * a bound subscription list, plus a hidden dimmed terms overlay whose background tap and cancel
 * button run HideInfoCommand.
 */
using System.Collections.Generic;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Extensions;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        /// <summary>
        /// The overlay is added to rootGrid after the scroll view, so it covers the list when made
        /// visible.
        /// </summary>
        private void InitializeComponent()
        {
            ContentPage = this;

            Title = Translate("InAppPurchasingPage_Label_Subscriptions");
            SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            IconImageSource = "Tab_Subscription.png";

            var rootGrid = new Grid();

            // Subscription list
            var contentGrid = new Grid
            {
                Margin = new Thickness(10, 15),
                RowSpacing = 0
            };
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            ContentGrid = contentGrid;

            var restoreButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_Restore"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(20, 5),
                WidthRequest = 420
            };
            restoreButton.SetBinding(Button.CommandProperty, "RestoreCommand");
            Grid.SetRow(restoreButton, 0);
            contentGrid.Children.Add(restoreButton);

            var separator = new BoxView
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(50, 0, 50, 20),
                WidthRequest = 500
            };
            separator.SetDynamicResource(VisualElement.BackgroundColorProperty, "DefaultTextColor");
            Grid.SetRow(separator, 1);
            contentGrid.Children.Add(separator);

            var subscriptionsStack = new ItemsStack
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 2,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(10, 0, 10, 20),
                WidthRequest = 580,
                BackgroundColor = Color.Transparent
            };
            subscriptionsStack.SetBinding(ItemsStack.ItemsSourceProperty, "Subscriptions");
            Grid.SetRow(subscriptionsStack, 1);

            var contentScroll = new ScrollView();

            var templateLoader = new SubscriptionItemTemplate();
            var subscriptionTemplate = new DataTemplate(templateLoader.LoadDataTemplate);
            templateLoader.parentValues = new object[] { subscriptionTemplate, subscriptionsStack, contentGrid, contentScroll, rootGrid, this };
            templateLoader.root = this;
            subscriptionsStack.SetValue(ItemsStack.ItemTemplateProperty, subscriptionTemplate);
            contentGrid.Children.Add(subscriptionsStack);

            var manageButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_ManageSubs"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(20, 0, 20, 20),
                WidthRequest = 420
            };
            manageButton.SetBinding(Button.CommandProperty, "ManageSubscriptionsCommand");
            Grid.SetRow(manageButton, 2);
            contentGrid.Children.Add(manageButton);

            contentScroll.Content = contentGrid;
            rootGrid.Children.Add(contentScroll);

            // Subscription terms overlay
            var termsBackground = new Grid
            {
                IsVisible = false,
                BackgroundColor = new Color(0, 0, 0, 170 / 255f),
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            SubscriptionTermsBackground = termsBackground;

            var hideTap = new TapGestureRecognizer();
            hideTap.SetBinding(TapGestureRecognizer.CommandProperty, "HideInfoCommand");
            termsBackground.GestureRecognizers.Add(hideTap);

            var termsScroll = new ScrollView
            {
                VerticalOptions = LayoutOptions.EndAndExpand
            };

            var termsPopup = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(10),
                Margin = new Thickness(10, 0),
                Spacing = 8,
                WidthRequest = 620,
                HorizontalOptions = LayoutOptions.Center
            };
            SubscriptionTermsPopup = termsPopup;

            var termsFrame = new Frame
            {
                CornerRadius = 5f,
                Padding = new OnPlatform<Thickness>
                {
                    Platforms =
                    {
                        new On { Platform = new List<string> { "iOS" }, Value = new Thickness(16) },
                        new On { Platform = new List<string> { "Android" }, Value = new Thickness(16, 16, 16, 8) }
                    }
                }
            };
            termsFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
            termsFrame.SetDynamicResource(Frame.BorderColorProperty, "DefaultTextColor");

            var termsLabel = new Label
            {
                TextType = TextType.Html
            };
            termsLabel.SetBinding(Label.TextProperty, "SubscriptionTerms");
            termsLabel.SetDynamicResource(Label.TextColorProperty, "DefaultTextColor");
            termsFrame.Content = termsLabel;
            termsPopup.Children.Add(termsFrame);

            var termsOfServiceButton = new Button
            {
                Text = Translate("ViewCell_TermsOfService"),
                CornerRadius = 5,
                BorderWidth = 1
            };
            termsOfServiceButton.SetBinding(Button.CommandProperty, "ShowTermsOfServiceCommand");
            termsOfServiceButton.SetDynamicResource(Button.BorderColorProperty, "DefaultTextColor");
            termsPopup.Children.Add(termsOfServiceButton);

            var privacyPolicyButton = new Button
            {
                Text = Translate("ViewCell_PrivacyPolicy"),
                CornerRadius = 5,
                BorderWidth = 1
            };
            privacyPolicyButton.SetBinding(Button.CommandProperty, "ShowPrivacyPolicyCommand");
            privacyPolicyButton.SetDynamicResource(Button.BorderColorProperty, "DefaultTextColor");
            termsPopup.Children.Add(privacyPolicyButton);

            var cancelButton = new Button
            {
                Text = Translate("AlertDialog_Action_Cancel"),
                Margin = new Thickness(0, 16, 0, 0),
                CornerRadius = 5,
                BorderWidth = 1,
                BackgroundColor = Color.IndianRed,
                TextColor = Color.White
            };
            cancelButton.SetBinding(Button.CommandProperty, "HideInfoCommand");
            cancelButton.SetDynamicResource(Button.BorderColorProperty, "DefaultTextColor");
            termsPopup.Children.Add(cancelButton);

            termsScroll.Content = termsPopup;
            termsBackground.Children.Add(termsScroll);
            rootGrid.Children.Add(termsBackground);

            Content = rootGrid;
        }

        private static string Translate(string key)
        {
            // Reuses the XAML TranslateExtension from code by setting its Text key and casting the
            // provided value to string.
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }
    }
}
