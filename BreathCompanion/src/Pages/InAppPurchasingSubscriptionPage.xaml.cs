/*
 * Builds in code the card for one subscription offer. The card is a grid with an icon, a name, a
 * header, features, a nested product list, a description, a subscribe button or an
 * already-purchased note, and a tappable terms line. Per-offer values come from bindings against
 * the card's binding context. The subscribe and info commands are reached through the page's
 * ViewModel instead. Fixed texts are looked up once, while the card is built, through Translate.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Pages.Base;
using BreathCompanion.ViewModels;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Pages;

public partial class InAppPurchasingSubscriptionPage : BaseContentPage<InAppPurchasingSubscriptionViewModel>
{
    public InAppPurchasingSubscriptionPage()
    {
        InitializeComponent();
    }

    private Grid CreateSubscriptionEntry()
    {
        // The first column is Auto and holds only the icon, so it is as wide as the icon. The Star
        // column takes the rest of the width for the text, products and buttons.
        var entryGrid = new Grid
        {
            StyleId = "EntryGrid",
            Padding = new Thickness(8, 16, 10, 32),
            ColumnSpacing = 10,
            HorizontalOptions = LayoutOptions.Fill,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)
            },
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star)
            }
        };
        // A dynamic resource rather than a fixed colour, so the background changes if the resource
        // is replaced at runtime.
        entryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

        var nameLabel = new Label
        {
            StyleId = "NameLabel",
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Body, typeof(Label)),
            Margin = new Thickness(0, 0, 0, 4)
        };

        var icon = new Image
        {
            HeightRequest = 48,
            WidthRequest = 48,
            VerticalOptions = LayoutOptions.Start,
            Margin = new Thickness(0, 4)
        };
        // The icon spans rows 0 to 2, so the name, header and features stack to its right.
        Grid.SetRow(icon, 0);
        Grid.SetRowSpan(icon, 3);
        Grid.SetColumn(icon, 0);
        // The file name is built from the offer's ShortIdentifier, so an identifier "pro" gives
        // "purchase_pro.png".
        icon.SetBinding(Image.SourceProperty, new Binding("ShortIdentifier", stringFormat: "purchase_{0}.png"));
        var tintBehavior = new IconTintColorBehavior();
        // The tint follows the name label's TextColor, so the icon takes whatever colour styles
        // give that label.
        tintBehavior.SetBinding(IconTintColorBehavior.TintColorProperty, new Binding(nameof(Label.TextColor), source: nameLabel));
        icon.Behaviors.Add(tintBehavior);
        entryGrid.Children.Add(icon);

        Grid.SetRow(nameLabel, 0);
        Grid.SetColumn(nameLabel, 1);
        nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
        entryGrid.Children.Add(nameLabel);

        var headerLabel = new Label
        {
            FontSize = 12,
            LineBreakMode = LineBreakMode.WordWrap
        };
        Grid.SetRow(headerLabel, 1);
        Grid.SetColumn(headerLabel, 1);
        headerLabel.SetBinding(Label.TextProperty, new Binding("Header"));
        entryGrid.Children.Add(headerLabel);

        var featuresLabel = new Label
        {
            FontSize = 12
        };
        Grid.SetRow(featuresLabel, 2);
        Grid.SetColumn(featuresLabel, 1);
        featuresLabel.SetBinding(Label.TextProperty, new Binding("Features"));
        entryGrid.Children.Add(featuresLabel);

        var productsLayout = new VerticalStackLayout
        {
            Spacing = 0,
            Margin = new Thickness(0, 2)
        };
        Grid.SetRow(productsLayout, 3);
        Grid.SetColumn(productsLayout, 1);
        // BindableLayout creates one child per element of the offer's Products, each from the
        // template that CreateProductEntry builds.
        productsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Products"));
        BindableLayout.SetItemTemplate(productsLayout, new DataTemplate(CreateProductEntry));
        entryGrid.Children.Add(productsLayout);

        var descriptionLabel = new Label
        {
            FontSize = 10,
            LineBreakMode = LineBreakMode.WordWrap
        };
        Grid.SetRow(descriptionLabel, 4);
        Grid.SetColumn(descriptionLabel, 1);
        descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
        entryGrid.Children.Add(descriptionLabel);

        var subscribeButton = new Button
        {
            Margin = new Thickness(10, 5),
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Center,
            MaximumWidthRequest = 420
        };
        Grid.SetRow(subscribeButton, 5);
        Grid.SetColumn(subscribeButton, 1);
        // The card's binding context is the offer, not the page, so the command path starts from
        // the page through source: this. The "." parameter then passes the offer itself to
        // SubscribeCommand.
        subscribeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.SubscribeCommand", source: this));
        subscribeButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
        // The button and purchasedLabel share row 5 in column 1. Which one shows depends on the
        // offer's NotPurchased and Purchased values.
        subscribeButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("NotPurchased"));
        // SetValue, not a binding, so the caption is the value Translate returned when the card
        // was built.
        subscribeButton.SetValue(Button.TextProperty, Translate("InAppPurchasingPage_Button_Subscribe"));
        entryGrid.Children.Add(subscribeButton);

        var purchasedLabel = new Label
        {
            Margin = new Thickness(5),
            HeightRequest = 52,
            HorizontalOptions = LayoutOptions.Center,
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center,
            LineBreakMode = LineBreakMode.WordWrap
        };
        Grid.SetRow(purchasedLabel, 5);
        Grid.SetColumn(purchasedLabel, 1);
        purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Purchased"));
        purchasedLabel.SetValue(Label.TextProperty, Translate("InAppPurchasingPage_Label_AlreadyPurchased"));
        // Dynamic resource colour for the purchased note, applied after the fixed text.
        purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
        entryGrid.Children.Add(purchasedLabel);

        var infoLabel = new Label
        {
            FontSize = 12,
            FontAttributes = FontAttributes.Bold,
            HorizontalTextAlignment = TextAlignment.Center,
            Margin = new Thickness(5),
            Padding = new Thickness(5),
            LineBreakMode = LineBreakMode.WordWrap
        };
        Grid.SetRow(infoLabel, 6);
        Grid.SetColumn(infoLabel, 1);
        infoLabel.SetValue(Label.TextProperty, Translate("InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info"));
        infoLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
        var infoTap = new TapGestureRecognizer();
        // Like the subscribe button, the tap command binds through the page because the card's
        // context is the offer.
        infoTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ShowInfoCommand", source: this));
        infoLabel.GestureRecognizers.Add(infoTap);
        entryGrid.Children.Add(infoLabel);

        return entryGrid;
    }

    /// <summary>
    /// Uses the translate markup extension outside XAML by casting to IMarkupExtension and calling
    /// ProvideValue with a null service provider. This works only while AppTranslateExtension can
    /// produce its value without one.
    /// </summary>
    private static object Translate(string key) =>
        ((Microsoft.Maui.Controls.Xaml.IMarkupExtension)new AppTranslateExtension { Text = key }).ProvideValue(null);
}
