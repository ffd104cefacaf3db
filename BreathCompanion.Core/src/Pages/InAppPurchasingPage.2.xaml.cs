/*
 * Builds, in code, the layout for one product cell in the in-app purchase list and returns it as a
 * Grid. Each call creates a new set of views whose bindings read the product item's
 * ShortIdentifier, Name, Description, Price, Identifier, Purchased and NotPurchased members. The
 * buy button's command is not read from the product item. It is bound through an element named
 * ContentGrid, found by walking the name scopes of parentValues, so the command comes from that
 * element's binding context.
 */
using System.Collections.Generic;
using BreathCompanion.Core.Controls;
using BreathCompanion.Core.Extensions;
using BreathCompanion.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace BreathCompanion.Core.Pages
{
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        private sealed partial class ProductItemTemplate
        {
            /// <summary>
            /// Returns a new Grid on every call, so each list cell gets its own views and no view
            /// is shared between cells.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // The grid has two Auto rows and three columns. The image sits in column 0. The
                // text sits in the star column 1, which takes the width left over. Column 2 is
                // sized to its content and holds the price and either the buy button or the
                // purchased label.
                var contentGrid = new Grid
                {
                    Margin = new Thickness(10, 20),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    ColumnSpacing = 10,
                    RowDefinitions =
                    {
                        new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") },
                        new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") },
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") },
                        new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") },
                        new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") },
                    }
                };

                var productImage = new TintedImage
                {
                    WidthRequest = 48,
                    HeightRequest = 48,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(productImage, 0);
                Grid.SetColumn(productImage, 0);
                // Spanning both rows keeps the icon beside both the name and the description,
                // centered vertically across them.
                Grid.SetRowSpan(productImage, 2);
                // The image file name comes from the item's ShortIdentifier. For a value of Gold,
                // the source string becomes Purchase_Gold.png.
                productImage.SetBinding(TintedImage.SourceProperty, new Binding("ShortIdentifier", stringFormat: "Purchase_{0}.png"));
                // A dynamic resource lets the tint follow runtime changes to DefaultTextColor
                // instead of fixing the color once.
                productImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
                contentGrid.Children.Add(item: productImage);

                var nameLabel = new Label
                {
                    FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold")
                };
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
                contentGrid.Children.Add(item: nameLabel);

                var descriptionLabel = new Label
                {
                    FontSize = 12
                };
                Grid.SetRow(descriptionLabel, 1);
                Grid.SetColumn(descriptionLabel, 1);
                descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
                contentGrid.Children.Add(item: descriptionLabel);

                var priceLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.End,
                    Margin = new Thickness(5, 0)
                };
                Grid.SetRow(priceLabel, 0);
                Grid.SetColumn(priceLabel, 2);
                priceLabel.SetBinding(Label.TextProperty, new Binding("Price"));
                contentGrid.Children.Add(item: priceLabel);

                // This stays null if no parent name scope yields ContentGrid. A binding with a
                // null source falls back to the button's own binding context.
                object purchaseCommandSource = null;
                // The first entry that is a BindableObject with a name scope containing
                // ContentGrid wins. Entries that are not BindableObject, or whose scope lacks
                // ContentGrid, are skipped.
                foreach (var parentValue in parentValues)
                {
                    var nameScope = parentValue is BindableObject parent ? NameScope.GetNameScope(parent) : null;
                    purchaseCommandSource = nameScope?.FindByName("ContentGrid");
                    if (purchaseCommandSource != null)
                        break;
                }

                // The width request is 70 on iOS and 100 on Android, the same as the purchased
                // label's. This keeps column 2 the same width when one view replaces the other.
                var buyButton = new Button
                {
                    Text = (string)((IMarkupExtension)new TranslateExtension { Text = "InAppPurchasingPage_Button_Buy" }).ProvideValue(null),
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Margin = new Thickness(5),
                    WidthRequest = new OnPlatform<double>
                    {
                        Platforms = { new On { Platform = new List<string> { "iOS" }, Value = "70" }, new On { Platform = new List<string> { "Android" }, Value = "100" }}
                    }
                };
                // The button and the purchased label share row 1, column 2. Their opposite
                // visibility bindings decide which one shows.
                Grid.SetRow(buyButton, 1);
                Grid.SetColumn(buyButton, 2);
                // The path starts at ContentGrid's BindingContext, so PurchaseCommand is looked up
                // there rather than on the product item that is this cell's context.
                buyButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PurchaseCommand", source: purchaseCommandSource));
                // The product's Identifier is passed as the command argument, so one command
                // serves every row.
                buyButton.SetBinding(Button.CommandParameterProperty, new Binding("Identifier"));
                buyButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("NotPurchased"));
                contentGrid.Children.Add(item: buyButton);

                // The label text is translated once, when the cell is built. The label shows in
                // place of the buy button for items already bought.
                var purchasedLabel = new Label
                {
                    Text = (string)((IMarkupExtension)new TranslateExtension { Text = "InAppPurchasingPage_Label_AlreadyPurchased" }).ProvideValue(null),
                    FontSize = 12,
                    HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"),
                    HorizontalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.WordWrap,
                    WidthRequest = new OnPlatform<double>
                    {
                        Platforms = { new On { Platform = new List<string> { "iOS" }, Value = "70" }, new On { Platform = new List<string> { "Android" }, Value = "100" }}
                    }
                };
                Grid.SetRow(purchasedLabel, 1);
                Grid.SetColumn(purchasedLabel, 2);
                purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Purchased"));
                // Dynamic resource, so the color follows runtime changes to
                // AlternativeDisabledColor.
                purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
                contentGrid.Children.Add(item: purchasedLabel);

                return contentGrid;
            }
        }
    }
}
