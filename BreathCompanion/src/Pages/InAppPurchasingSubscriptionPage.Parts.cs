using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Pages;

/// <summary>
/// The parts InAppPurchasingSubscriptionPage.xaml.cs expects of its page file (the .xaml beside it
/// is another version, on product groups): the list of the view model's subscription offers with
/// one card each, and the row of one product (term and price) inside an offer's card.
/// </summary>
public partial class InAppPurchasingSubscriptionPage
{
    private CollectionView EntryListView;

    private void InitializeComponent()
    {
        Title = AppResources.InAppPurchasingPage_Title;

        EntryListView = new CollectionView
        {
            SelectionMode = SelectionMode.None,
            ItemTemplate = new DataTemplate(CreateSubscriptionEntry),
        };
        EntryListView.SetBinding(ItemsView.ItemsSourceProperty, new Binding(nameof(ViewModel.Subscriptions)));
        Content = EntryListView;
    }

    /// <summary>
    /// One product of an offer as a radio button; the offer's products share a group, so choosing
    /// one clears the others, and the chosen one is what SubscribeCommand buys.
    /// </summary>
    private View CreateProductEntry()
    {
        var productButton = new RadioButton { Margin = new Thickness(0, 2) };
        productButton.SetBinding(RadioButton.ContentProperty, new Binding(nameof(SelectablePurchasableProduct.SelectionText)));
        productButton.SetBinding(RadioButton.IsCheckedProperty, new Binding(nameof(SelectablePurchasableProduct.IsSelected), BindingMode.TwoWay));
        productButton.SetBinding(RadioButton.GroupNameProperty, new Binding(nameof(PurchasableSubscription.Identifier),
            source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(PurchasableSubscription))));
        productButton.SetDynamicResource(RadioButton.TextColorProperty, "DefaultTextColor");
        return productButton;
    }
}
