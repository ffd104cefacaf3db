/*
 * Wraps the RevenueCat billing client to list purchasable products, buy or restore them, and copy
 * the resulting entitlements into app settings. Listing and purchasing both fetch offerings and
 * map each package to a common identifier through AppPurchaseConfig. When the same identifier
 * appears in several offerings, GetOfferingPriority picks one package. After a successful
 * purchase, a restore or a refresh, UpdateFromCustomerInfoDto rewrites PurchasedUnlocks, RemoveAds
 * and HasActiveSubscription in settings and sends AppEvent messages. Listing, purchasing and
 * restoring return an empty or false result early when coreService reports that in-app purchases
 * cannot be used.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.Messaging;
using Maui.RevenueCat.InAppBilling.Enums;
using Maui.RevenueCat.InAppBilling.Models;
using Maui.RevenueCat.InAppBilling.Services;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Services;

public class InAppPurchaseService(
    ILogger<InAppPurchaseService> logger,
    IAppSettings settings,
    IRevenueCatBilling revenueCatBilling,
    ICoreService coreService) : IInAppPurchaseService
{
    #region Public methods

    /// <summary>
    /// These offering identifiers set the tip and subscription flags on listed products and decide
    /// which offering wins in GetOfferingPriority.
    /// </summary>
    internal const string SubscriptionOfferingIdentifier = "com.zalvavex.sub";
    internal const string UnlockOfferingIdentifier = "com.zalvavex.unlocks";
    internal const string TipOfferingIdentifier = "com.zalvavex.tips";

    public async Task<IEnumerable<PurchasableProductOffering>> GetAllAvailableProductsAsync(CancellationToken cancellationToken = default)
    {
        logger.LogInformation("Loading available products...");

        if (coreService.CanUseInAppPurchases() == false)
            return [];

        var offeringsResult = await revenueCatBilling.GetOfferings(false, cancellationToken);

        if (offeringsResult.IsError || offeringsResult.Value is null)
        {
            logger.LogError(offeringsResult.ErrorException, "Failed to load offerings: {Error}", offeringsResult.Error);

            return [];
        }

        var offerings = offeringsResult.Value;

        // Flattens every package together with its offering and mapped identifier, then groups by
        // mapped identifier so each product is listed once. It keeps the entry with the lowest
        // priority, and ties keep enumeration order because OrderBy is stable. The survivors are
        // indexed by offering identifier. Example: a tip product found in both the tip and unlock
        // offerings scores 0 under tips and 1 under unlocks, so it is listed only under tips.
        var bestPackagePerIdentifier = offerings
            .SelectMany(o => o.AvailablePackages.Select(p => new { Offering = o, Package = p, MappedIdentifier = AppPurchaseConfig.MapAndroidPackageIdentifierToIosIdentifier(p.Product.Sku, p.Identifier) }))
            .GroupBy(x => x.MappedIdentifier)
            .Select(g => g.OrderBy(x => GetOfferingPriority(x.Offering.Identifier, x.MappedIdentifier)).First())
            .ToLookup(x => x.Offering.Identifier, x => new { package = x.Package, mappedIdentifier = x.MappedIdentifier });

        // The lookup yields an empty sequence for an offering whose packages were all claimed by
        // other offerings, and the final Where drops those offerings. The result is a deferred
        // query, so each enumeration builds new PurchasableProduct objects.
        return offerings.Select(o => new PurchasableProductOffering
        {
            Identifier = o.Identifier,
            Products = [.. bestPackagePerIdentifier[o.Identifier].Select(item =>
                {
                    var package = item.package;
                    var mappedIdentifier = item.mappedIdentifier;

                    return new PurchasableProduct(mappedIdentifier, package.Product.Pricing.PriceLocalized, package.Product.Pricing.CurrencyCode, package.Product.Pricing.PriceMicros,
                    o.Identifier == TipOfferingIdentifier,
                    o.Identifier == SubscriptionOfferingIdentifier,
                    string.Empty,
                    false);
                })
            ]
        }).Where(o => o.Products.Length > 0);
    }

    public async Task<bool> PurchaseAsync(string identifier, CancellationToken cancellationToken = default)
    {
        logger.LogInformation("Purchasing product " + identifier + "...");

        if (coreService.CanUseInAppPurchases() == false)
            return false;

        // An error result is treated like having no offerings: a null Value returns false without
        // logging.
        var offeringsResult = await revenueCatBilling.GetOfferings(false, cancellationToken);
        var offerings = offeringsResult.Value;

        if (offerings is null || offerings.Count == 0)
            return false;

        // Uses the same mapping and priority as the listing, so the package bought is the one
        // whose identifier was shown for that product kind.
        var package = offerings
            .SelectMany(o => o.AvailablePackages.Select(p => new { Offering = o, Package = p }))
            .Where(x => AppPurchaseConfig.MapAndroidPackageIdentifierToIosIdentifier(x.Package.Product.Sku, x.Package.Identifier) == identifier)
            .OrderBy(x => GetOfferingPriority(x.Offering.Identifier, identifier))
            .Select(x => x.Package)
            .FirstOrDefault();

        if (package == null)
            return false;

        var purchaseResult = await revenueCatBilling.PurchaseProduct(package, cancellationToken);

        if (purchaseResult.IsSuccess)
        {
            // If the purchase result carries no customer info, it is fetched separately. A failed
            // fetch leaves null, which is reported as an activation error even though the purchase
            // itself succeeded.
            var customerInfo = purchaseResult.Value ?? (await revenueCatBilling.GetCustomerInfo(cancellationToken: cancellationToken)).Value;

            if (customerInfo is null)
            {
                logger.LogError("Purchase failed: Cannot load customer info");

                throw new ApplicationException(AppResources.InAppPurchase_ErrorPurchaseActivation);
            }

            UpdateFromCustomerInfoDto(customerInfo);

            return true;
        }
        else if (purchaseResult.Error == PurchaseErrorStatus.UserCancelledError)
        {
            // Only cancellation returns false. Every other purchase error throws
            // ApplicationException with a localized message.
            logger.LogWarning("User cancelled purchase");

            return false;
        }
        else
        {
            logger.LogError(purchaseResult.ErrorException, $"Purchase failed: {purchaseResult.Error}");

            throw new ApplicationException(AppResources.InAppPurchase_ErrorPurchasingProduct);
        }
    }

    public async Task<bool> RestoreUnlockAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            logger.LogInformation("Restoring purchases");

            if (coreService.CanUseInAppPurchases() == false)
                return false;

            var restoreResult = await revenueCatBilling.RestoreTransactions(cancellationToken);

            // A non-network restore error does not stop the method; it still tries to rebuild
            // state from customer info.
            if (restoreResult.IsError && IsNetworkError(restoreResult.Error, restoreResult.ErrorException))
            {
                logger.LogError(restoreResult.ErrorException, "Restore failed: {Error}", restoreResult.Error);

                throw new ApplicationException(AppResources.InAppPurchase_Restore_ErrorNetwork);
            }

            // Falls back to a fresh customer info fetch when the restore result carries none.
            var customerInfo = restoreResult.Value ?? (await revenueCatBilling.GetCustomerInfo(cancellationToken: cancellationToken)).Value;

            if (customerInfo is null)
            {
                logger.LogError("Purchase failed: Cannot load customer info");

                throw new ApplicationException(AppResources.InAppPurchase_ErrorRestoringProducts);
            }

            UpdateFromCustomerInfoDto(customerInfo);

            return true;

        }
        catch (Exception ex) when (IsNetworkError(ex))
        {
            // Any exception inside the try that the message and type heuristic treats as
            // network-related is rethrown with the localized network message. Other exceptions
            // propagate unchanged.
            logger.LogError(ex, ex.Message);

            throw new ApplicationException(AppResources.InAppPurchase_Restore_ErrorNetwork);
        }
    }

    /// <summary>
    /// A failed or empty fetch leaves the settings unchanged, and nothing is logged.
    /// </summary>
    public async Task UpdateCustomerInfo(CancellationToken cancellationToken = default)
    {
        var customerInfo = (await revenueCatBilling.GetCustomerInfo(cancellationToken: cancellationToken)).Value;

        if (customerInfo is not null)
        {
            UpdateFromCustomerInfoDto(customerInfo);
        }
    }

    public async Task SignIn(SignInData signInData, CancellationToken cancellationToken = default)
    {
        // Logs in and sends attributes only when the RevenueCat app user differs from
        // settings.UserID, so repeated calls for the same user do nothing. Empty email or name
        // values are left out, and support requests are joined with ", ".
        if (revenueCatBilling.GetAppUserId() != settings.UserID)
        {
            await revenueCatBilling.Login(settings.UserID, cancellationToken);

            Dictionary<string, string> attributes = [];

            if (!string.IsNullOrEmpty(signInData.Email))
            {
                attributes.Add("$email", signInData.Email);
            }

            if (!string.IsNullOrEmpty(signInData.Name))
            {
                attributes.Add("$displayName", signInData.Name);
            }

            if (settings.SupportRequests.Any())
            {
                attributes.Add("$supportRequests", string.Join(", ", settings.SupportRequests));
            }

            revenueCatBilling.SetAttributes(attributes);
        }
    }

    /// <summary>
    /// Adds every unlock token listed for a purchased key's reverse-mapped value. The set passed in
    /// is changed and then returned. The Where runs lazily, so tokens added in the loop are seen by
    /// Contains for reverse entries not yet visited. Example: if key K is purchased, K maps back to
    /// P, and P unlocks [a, b], then a and b are added.
    /// </summary>
    public HashSet<string> ResolveReversePurchaseUnlocks(HashSet<string> purchasedUnlocks)
    {
        foreach (var unlockToken in AppPurchaseConfig.InAppPurchaseReverseUnlockMapping.Where(token => purchasedUnlocks.Contains(token.Key) && AppPurchaseConfig.InAppPurchaseUnlockMapping.ContainsKey(token.Value))
            .SelectMany(token => AppPurchaseConfig.InAppPurchaseUnlockMapping[token.Value]))
        {
            if (unlockToken == "special:RemoveAds")
            {
                // A RemoveAds token also sets the flag in settings at once, before
                // UpdateFromCustomerInfoDto writes it again.
                settings.RemoveAds = true;
            }

            purchasedUnlocks.Add(unlockToken);
        }

        return purchasedUnlocks;
    }

    #endregion

    #region Private methods

    private void UpdateFromCustomerInfoDto(CustomerInfoDto customerInfo)
    {
        // Read before ResolveReversePurchaseUnlocks can change RemoveAds, so the comparison below
        // uses the value from before this update.
        var existingRemoveAds = settings.RemoveAds;

        // Keeps active entitlements whose identifier has no dot or starts with the app prefix, and
        // removes that prefix. Example: "breathcompanion.x" becomes "x", while "other.x" is
        // dropped.
        var purchasedUnlocks = customerInfo.Entitlements
            .Where(e => e.IsActive)
            .Where(e => !e.Identifier.Contains('.') || e.Identifier.StartsWith("breathcompanion."))
            .Select(e => e.Identifier.Replace("breathcompanion.", string.Empty))
            .Distinct()
            .ToHashSet();

        // ResolveReversePurchaseUnlocks returns the same set object, so the RemoveAds check below
        // also sees the expanded tokens.
        settings.PurchasedUnlocks = ResolveReversePurchaseUnlocks(purchasedUnlocks);

        // UnlocksChanged is sent on every update, even when nothing changed.
        WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.UnlocksChanged));

        var removeAds = purchasedUnlocks.Contains("special:RemoveAds");
        settings.RemoveAds = removeAds;

        // RemoveAds is sent only when the flag differs from its value before this update.
        if (removeAds != existingRemoveAds)
        {
            WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.RemoveAds));
        }

        // A null list of active subscriptions counts as no subscription.
        settings.HasActiveSubscription = customerInfo.ActiveSubscriptions?.Any() ?? false;
    }

    private static bool IsNetworkError(PurchaseErrorStatus? error, Exception? ex)
    {
        // && binds tighter than ||, so the exception is checked only when it is non-null and the
        // status did not already match the network statuses.
        return error is
            PurchaseErrorStatus.NetworkError or
            PurchaseErrorStatus.ProductRequestTimedOutError or
            PurchaseErrorStatus.ApiEndpointBlockedError or
            PurchaseErrorStatus.OfflineConnectionError
            || ex is not null && IsNetworkError(ex);
    }

    private static bool IsNetworkError(Exception ex)
    {
        // A case-insensitive match on "network" already covers "NetworkError"; any
        // HttpRequestException counts as well.
        return (
            ex.Message.Contains("NetworkError", StringComparison.OrdinalIgnoreCase) ||
            ex.Message.Contains("network", StringComparison.OrdinalIgnoreCase) ||
            ex is HttpRequestException);
    }
    private static int GetOfferingPriority(string offeringIdentifier, string identifier)
    {
        // Priority rules to resolve duplicated packages with different offerings:
        // - Subscription products: keep com.zalvavex.sub
        // - Tip products: keep com.zalvavex.tips
        // - Unlock products: keep com.zalvavex.unlocks

        if (AppPurchaseConfig.InAppPurchaseSubscriptionProductIdentifiers.Contains(identifier) && offeringIdentifier == SubscriptionOfferingIdentifier)
        {
            return 0;
        }

        if (AppPurchaseConfig.InAppPurchaseTipProductIdentifiers.Contains(identifier) && offeringIdentifier == TipOfferingIdentifier)
        {
            return 0;
        }

        if (AppPurchaseConfig.InAppPurchaseUnlockProductIdentifiers.Contains(identifier) && offeringIdentifier == UnlockOfferingIdentifier)
        {
            return 0;
        }

        // An identifier that is not in the set matching this offering scores 1. If every copy of a
        // product scores 1, the first package encountered wins.
        return 1;
    }

    #endregion
}
