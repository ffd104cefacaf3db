/*
 * Builds, in code, the view for one subscription entry on a tab page backed by
 * InAppPurchasingSubscriptionViewModel. LoadSubscriptionTemplate lays out a two-column grid with
 * an icon on the left and, on the right, the entry's name, header, features, a nested list of
 * products, a description, a subscribe button or purchased notice, and a tappable terms line. Data
 * bindings read from whatever binding context the grid receives. Command bindings instead reach
 * the page's own ViewModel through source: this. Translate supplies the fixed, localized texts.
 */
namespace BreathCompanion.Core.Pages
{
    using MvvmCross.Forms.Presenters.Attributes;
    using MvvmCross.Forms.Views;

    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using BreathCompanion.Core.Controls;
    using BreathCompanion.Core.Extensions;
    using BreathCompanion.Core.ViewModels;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage 
        : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        public InAppPurchasingSubscriptionPage()
        {
            // Loads the compiled XAML half of this partial class; elements it declares exist only
            // after this call returns.
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs the translate markup extension directly rather than from XAML, passing null as the
        /// service provider; the result is cast, so the extension must hand back a string for the
        /// given resource key.
        /// </summary>
        private static string Translate(string key)
        {
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }

        /// <summary>
        /// Creates a fresh grid on each call, so every entry gets its own controls and bindings.
        /// </summary>
        private View LoadSubscriptionTemplate()
        {
            var entryGrid = new Grid
            {
                StyleId = "EntryGrid",
                Padding = new Thickness(10, 32, 10, 46),
                ColumnSpacing = 10,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // A dynamic resource rather than a fixed colour, so the background follows a later
            // change to the DarkBackgroundColor resource.
            entryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");
            // Auto rows size to their content, so a row whose control is hidden collapses instead
            // of leaving a gap.
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            // Column 0 is Auto to fit the 48-unit icon; column 1 takes all remaining width for the
            // text and controls.
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var purchaseImage = new TintedImage
            {
                HeightRequest = 48,
                VerticalOptions = LayoutOptions.Start,
                WidthRequest = 48,
                Margin = new Thickness(0, 4)
            };
            Grid.SetRow(purchaseImage, 0);
            // Spanning rows 0 to 2 keeps the icon beside the name, header and features lines.
            Grid.SetRowSpan(purchaseImage, 3);
            Grid.SetColumn(purchaseImage, 0);
            purchaseImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            // The format turns a ShortIdentifier of "x" into the file name "Purchase_x.png", which
            // is then converted to the image source.
            purchaseImage.SetBinding(TintedImage.SourceProperty, new Binding("ShortIdentifier", stringFormat: "Purchase_{0}.png"));
            entryGrid.Children.Add(purchaseImage);

            var nameLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Body, typeof(Label))
            };
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, "Name");
            entryGrid.Children.Add(nameLabel);

            var headerLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                LineBreakMode = LineBreakMode.WordWrap
            };
            Grid.SetRow(headerLabel, 1);
            Grid.SetColumn(headerLabel, 1);
            headerLabel.SetBinding(Label.TextProperty, "Header");
            entryGrid.Children.Add(headerLabel);

            var featuresLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label))
            };
            Grid.SetRow(featuresLabel, 2);
            Grid.SetColumn(featuresLabel, 1);
            featuresLabel.SetBinding(Label.TextProperty, "Features");
            entryGrid.Children.Add(featuresLabel);

            var productsStack = new ItemsStack();
            Grid.SetRow(productsStack, 3);
            Grid.SetColumn(productsStack, 1);
            // Each element of Products gets its own view built by LoadProductTemplate, which the
            // DataTemplate calls once per item.
            productsStack.SetBinding(ItemsStack.ItemsSourceProperty, "Products");
            // The literal is a double to match the spacing property's type, since SetValue
            // performs no numeric conversion from an int.
            productsStack.SetValue(StackLayout.SpacingProperty, 0d);
            productsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(this.LoadProductTemplate));
            entryGrid.Children.Add(productsStack);

            var descriptionLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                LineBreakMode = LineBreakMode.WordWrap
            };
            Grid.SetRow(descriptionLabel, 4);
            Grid.SetColumn(descriptionLabel, 1);
            descriptionLabel.SetBinding(Label.TextProperty, "Description");
            entryGrid.Children.Add(descriptionLabel);

            var subscribeButton = new Button
            {
                Margin = new Thickness(10, 5),
                Text = Translate("InAppPurchasingPage_Button_Subscribe"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 420
            };
            Grid.SetRow(subscribeButton, 5);
            Grid.SetColumn(subscribeButton, 1);
            // Setting source to the page makes the path resolve against the page's ViewModel
            // rather than the entry's binding context.
            subscribeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.SubscribeCommand", source: this));
            // The "." path passes the whole bound entry as the parameter, so the command knows
            // which subscription was chosen.
            subscribeButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
            // The button and the purchased label share row 5; their visibility is bound to
            // NotPurchased and Purchased, so only one shows when those two values are opposite.
            subscribeButton.SetBinding(VisualElement.IsVisibleProperty, "NotPurchased");
            entryGrid.Children.Add(subscribeButton);

            var purchasedLabel = new Label
            {
                Margin = new Thickness(5),
                HeightRequest = 52,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                Text = Translate("InAppPurchasingPage_Label_AlreadyPurchased")
            };
            Grid.SetRow(purchasedLabel, 5);
            Grid.SetColumn(purchasedLabel, 1);
            purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, "Purchased");
            purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
            entryGrid.Children.Add(purchasedLabel);

            var termsLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info"),
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                FontAttributes = FontAttributes.Bold,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(5),
                Padding = new Thickness(5),
                LineBreakMode = LineBreakMode.WordWrap
            };
            Grid.SetRow(termsLabel, 6);
            Grid.SetColumn(termsLabel, 1);
            termsLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
            var termsTap = new TapGestureRecognizer();
            // Like the subscribe button, this reaches the page's ViewModel through source: this,
            // and it sends no command parameter.
            termsTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ShowInfoCommand", source: this));
            termsLabel.GestureRecognizers.Add(termsTap);
            entryGrid.Children.Add(termsLabel);

            // Bindings set above stay unresolved until the caller gives the grid a binding
            // context.
            return entryGrid;
        }
    }
}
