/*
 * Adapts purchasable products for a selection list. A selectable product copies every field of a
 * product and adds a selection flag and a "price / name" label. A subscription bundles such copies
 * under one identifier, with header and feature texts looked up from resources.
 */
namespace BreathCompanion.Models.Data;

public class SelectablePurchasableProduct(string identifier, string price, string currencyCode, long microsPrice, bool isTip = false, bool isSubscription = false, string? reducedPrice = null, bool isFamilyShareable = false)
    : PurchasableProduct(identifier, price, currencyCode, microsPrice, isTip, isSubscription, reducedPrice, isFamilyShareable)
{
    public bool IsSelected { get; set; }

    public string SelectionText => Price + " / " + Name;

    internal static SelectablePurchasableProduct FromPurchasableProduct(PurchasableProduct product) =>
        new(product.Identifier, product.Price, product.CurrencyCode, product.MicrosPrice, product.IsTip, product.IsSubscription, product.ReducedPrice, product.IsFamilyShareable);
}

public class PurchasableSubscription : PurchasableProduct
{
    /// <summary>
    /// The bundle itself is priced "0" with no currency and zero micros; real prices live in
    /// Products.
    /// </summary>
    public PurchasableSubscription(string identifier, PurchasableProduct[] products)
        : base(identifier, "0", string.Empty, 0, false, true)
    {
        Products = [.. products.Select(SelectablePurchasableProduct.FromPurchasableProduct)];
        // The first option starts selected, so an empty products array throws here.
        Products[0].IsSelected = true;
    }

    /// <summary>
    /// Keys come from the uppercased short identifier, as in PURCHASE_&lt;ID&gt;_HEADER.
    /// </summary>
    public string Header => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_HEADER")!;

    public string Features => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_FEATURES")!;

    public SelectablePurchasableProduct[] Products { get; }
}
