// Stand-in for Maui.RevenueCat.InAppBilling's offering, package, product and customer-info types:
// only the members BreathCompanion reads.
namespace Maui.RevenueCat.InAppBilling.Models;

public class OfferingDto
{
    public string Identifier { get; init; } = string.Empty;
    public List<PackageDto> AvailablePackages { get; init; } = [];
}

public class PackageDto
{
    public string Identifier { get; init; } = string.Empty;
    public StoreProductDto Product { get; init; } = new();
}

public class StoreProductDto
{
    public string Sku { get; init; } = string.Empty;
    public PricingDto Pricing { get; init; } = new();
}

public class PricingDto
{
    public string PriceLocalized { get; init; } = string.Empty;
    public string CurrencyCode { get; init; } = string.Empty;
    public long PriceMicros { get; init; }
}

public class CustomerInfoDto
{
    public List<EntitlementInfoDto> Entitlements { get; init; } = [];
    public List<string> ActiveSubscriptions { get; init; } = [];
}

public class EntitlementInfoDto
{
    public string Identifier { get; init; } = string.Empty;
    public bool IsActive { get; init; }
}
