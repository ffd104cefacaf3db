/*
 * Describes a store product for display, resolving its name, description and, for subscriptions,
 * header and features from resource keys built from the identifier with a fixed prefix stripped.
 * Purchased is an observable flag whose changes also notify NotPurchased. A
 * PurchasableSubscription wraps a set of products as selectable options, with the first one
 * selected.
 */
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BreathCompanion.Models.Data;

[ObservableObject]
public partial class PurchasableProduct : ResourceBaseModel
{
    public string Identifier { get; }
    /// <summary>
    /// Name, Description, Header and Features all build their resource keys from this stripped,
    /// upper-cased identifier.
    /// </summary>
    public string ShortIdentifier => Identifier.Replace("com.zalvavex.zeldabotwmap.", string.Empty);
    /// <summary>
    /// When no resource text is found, the last dot-separated segment is title-cased instead, for
    /// example "tip.small" gives "Small".
    /// </summary>
    public string Name => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_NAME") ?? ToHumanReadableName(ShortIdentifier);
    public string Description => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_DESCRIPTION");
    public string Price { get; }
    public bool HasReducedPrice => !string.IsNullOrEmpty(ReducedPrice);
    public string ReducedPrice { get; }
    public string CurrencyCode { get; }
    public long MicrosPrice { get; }

    private static string ToHumanReadableName(string shortIdentifier)
    {
        var name = shortIdentifier.Split('.').Last();

        return System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(name.ToLower());
    }

    /// <summary>
    /// The generated Purchased property also raises a change for NotPurchased.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(NotPurchased))]
    bool purchased;
    public bool NotPurchased => !Purchased;

    public bool IsTip { get; }
    public bool IsSubscription { get; }
    public bool IsFamilyShareable { get; }

    public PurchasableProduct(string identifier, string price, string currencyCode, long microsPrice, bool isTip = false, bool isSubscription = false, string reducedPrice = null, bool isFamilyShareable = false)
        : base(AppResources.ResourceManager)
    {
        Identifier = identifier;
        Price = price;
        CurrencyCode = currencyCode;
        MicrosPrice = microsPrice;
        IsTip = isTip;
        IsSubscription = isSubscription;
        ReducedPrice = reducedPrice;
        IsFamilyShareable = isFamilyShareable;
    }

    /// <summary>
    /// This model keeps no caches, so there is nothing to reset.
    /// </summary>
    protected override void ResetModelCaches() { }
}

public class SelectablePurchasableProduct : PurchasableProduct
{
    public bool IsSelected { get; set; }
    public string SelectionText => Price + " / " + Name;

    public SelectablePurchasableProduct(string identifier, string price, string currencyCode, long microsPrice, bool isTip = false, bool isSubscription = false, string reducedPrice = null, bool isFamilyShareable = false)
        : base(identifier, price, currencyCode, microsPrice, isTip, isSubscription, reducedPrice, isFamilyShareable)
    { }

    /// <summary>
    /// Copies the constructor values into a new instance; Purchased and IsSelected start unset on
    /// the copy.
    /// </summary>
    internal static SelectablePurchasableProduct FromPurchasableProduct(PurchasableProduct product)
    {
        return new SelectablePurchasableProduct(product.Identifier, product.Price, product.CurrencyCode, product.MicrosPrice, product.IsTip, product.IsSubscription, product.ReducedPrice, product.IsFamilyShareable);
    }
}

public class PurchasableSubscription : PurchasableProduct
{
    public string Header => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_HEADER");
    public string Features => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_FEATURES");

    public SelectablePurchasableProduct[] Products { get; }

    /// <summary>
    /// The subscription itself carries a price of "0", no currency code and zero micros; prices
    /// live on its products.
    /// </summary>
    public PurchasableSubscription(string identifier, PurchasableProduct[] products)
        : base(identifier, "0", string.Empty, default, isSubscription: true)
    {
        Products = products.Select(SelectablePurchasableProduct.FromPurchasableProduct).ToArray();
        // The products array must not be empty, or this index throws.
        Products[0].IsSelected = true;
    }
}
