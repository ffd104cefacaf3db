// Stand-in for Maui.RevenueCat.InAppBilling's billing service (the store behind IRevenueCatBilling).
// It answers unpaid: the offerings are the store's configuration, read from revenuecat-offerings.json
// beside the app; a customer holds no entitlement and no subscription; a purchase never goes through
// (there is no store on this machine); a restore re-reads what the store holds. Only a test's own call
// to GrantEntitlementForTest puts an entitlement into the store.
using System.Globalization;
using System.Text.Json;
using Maui.RevenueCat.InAppBilling.Enums;
using Maui.RevenueCat.InAppBilling.Models;
using Types.Result;

namespace Maui.RevenueCat.InAppBilling.Services;

public class RevenueCatBilling : IRevenueCatBilling
{
    public const string OfferingsFileName = "revenuecat-offerings.json";

    // What the store holds, per app user id; shared by every instance like the store behind the SDK.
    private static readonly Dictionary<string, HashSet<string>> Entitlements = [];
    private static readonly Dictionary<string, Dictionary<string, string>> Attributes = [];
    private static readonly Lock StoreLock = new();

    private string _apiKey = string.Empty;
    private string _appUserId = "$RCAnonymousID:" + Guid.NewGuid().ToString("N");
    private List<OfferingDto>? _offerings;

    /// <summary>
    /// For tests only: the store records an active entitlement for the given app user.
    /// </summary>
    public static void GrantEntitlementForTest(string appUserId, string entitlementIdentifier)
    {
        lock (StoreLock)
        {
            if (!Entitlements.TryGetValue(appUserId, out var granted))
            {
                Entitlements[appUserId] = granted = [];
            }

            granted.Add(entitlementIdentifier);
        }
    }

    public void Initialize(string apiKey)
    {
        ArgumentException.ThrowIfNullOrEmpty(apiKey);
        // Only stores the key, which nothing here reads again; the real SDK configures itself with
        // it.
        _apiKey = apiKey;
    }

    public string GetAppUserId() => _appUserId;

    public Task<DataResult<CustomerInfoDto, PurchaseErrorStatus>> Login(string appUserId, CancellationToken cancellationToken = default)
    {
        ArgumentException.ThrowIfNullOrEmpty(appUserId);
        _appUserId = appUserId;

        return GetCustomerInfo(cancellationToken);
    }

    public Task<DataResult<CustomerInfoDto, PurchaseErrorStatus>> GetCustomerInfo(CancellationToken cancellationToken = default)
    {
        cancellationToken.ThrowIfCancellationRequested();

        lock (StoreLock)
        {
            var granted = Entitlements.TryGetValue(_appUserId, out var set) ? set.ToList() : [];

            // Holds only entitlements a test granted, each active, and never an active
            // subscription, where the real service reports what the store and backend record.
            return Task.FromResult(new DataResult<CustomerInfoDto, PurchaseErrorStatus>
            {
                Value = new CustomerInfoDto
                {
                    Entitlements = [.. granted.Select(id => new EntitlementInfoDto { Identifier = id, IsActive = true })],
                    ActiveSubscriptions = [],
                }
            });
        }
    }

    public async Task<DataResult<List<OfferingDto>, PurchaseErrorStatus>> GetOfferings(bool forceRefresh = false, CancellationToken cancellationToken = default)
    {
        try
        {
            if (forceRefresh || _offerings is null)
            {
                _offerings = await LoadOfferingsAsync(cancellationToken);
            }

            return new DataResult<List<OfferingDto>, PurchaseErrorStatus> { Value = _offerings };
        }
        catch (Exception ex) when (ex is IOException or JsonException or UnauthorizedAccessException)
        {
            return new DataResult<List<OfferingDto>, PurchaseErrorStatus> { ErrorException = ex };
        }
    }

    public Task<DataResult<CustomerInfoDto, PurchaseErrorStatus>> PurchaseProduct(PackageDto package, CancellationToken cancellationToken = default)
    {
        cancellationToken.ThrowIfCancellationRequested();

        // Always fails with NetworkError and opens no store sheet, unlike the real service, which
        // runs the store's purchase flow.
        return Task.FromResult(new DataResult<CustomerInfoDto, PurchaseErrorStatus>
        {
            Error = PurchaseErrorStatus.NetworkError,
            ErrorException = new InvalidOperationException($"No store on this machine: the purchase of {package.Product.Sku} does not go through."),
        });
    }

    public Task<DataResult<CustomerInfoDto, PurchaseErrorStatus>> RestoreTransactions(CancellationToken cancellationToken = default) => GetCustomerInfo(cancellationToken);

    public void SetAttributes(Dictionary<string, string> attributes)
    {
        lock (StoreLock)
        {
            if (!Attributes.TryGetValue(_appUserId, out var stored))
            {
                Attributes[_appUserId] = stored = [];
            }

            foreach (var (key, value) in attributes)
            {
                // Kept in memory only and sent nowhere.
                stored[key] = value;
            }
        }
    }

    private static async Task<List<OfferingDto>> LoadOfferingsAsync(CancellationToken cancellationToken)
    {
        // Offerings come from this file beside the app, not from RevenueCat's servers; a missing
        // file or bad JSON ends in the error result above.
        await using var stream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, OfferingsFileName));
        var catalogue = await JsonSerializer.DeserializeAsync<Catalogue>(stream, new JsonSerializerOptions(JsonSerializerDefaults.Web), cancellationToken)
            ?? throw new JsonException($"{OfferingsFileName} is empty");

        return [.. catalogue.Offerings.Select(o => new OfferingDto
        {
            Identifier = o.Identifier,
            AvailablePackages = [.. o.Packages.Select(p => new PackageDto
            {
                Identifier = p.Identifier,
                Product = new StoreProductDto
                {
                    Sku = p.Sku,
                    Pricing = new PricingDto
                    {
                        PriceLocalized = string.Format(CultureInfo.CurrentCulture, "{0:N2} {1}", p.PriceMicros / 1_000_000m, catalogue.CurrencyCode),
                        CurrencyCode = catalogue.CurrencyCode,
                        PriceMicros = p.PriceMicros,
                    }
                }
            })]
        })];
    }

    private sealed record Catalogue(string CurrencyCode, List<CatalogueOffering> Offerings);

    private sealed record CatalogueOffering(string Identifier, List<CataloguePackage> Packages);

    private sealed record CataloguePackage(string Identifier, string Sku, long PriceMicros);
}
