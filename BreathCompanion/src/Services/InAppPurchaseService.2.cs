using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Messages;
using BreathCompanion.Models.Settings;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Maui.RevenueCat.InAppBilling.Enums;
using Maui.RevenueCat.InAppBilling.Models;
using Maui.RevenueCat.InAppBilling.Services;
using BreathCompanion.Resources.Strings;

namespace BreathCompanion.Services;

/// <summary>
/// Turns the store's offerings and customer info into purchasable products and feature unlocks, and
/// keeps the stored unlock, ad and subscription settings and the app-wide events in step with them.
/// </summary>
public class InAppPurchaseService(
	ILogger<InAppPurchaseService> logger,
	IAppSettings settings,
	IRevenueCatBilling revenueCatBilling,
	ICoreService coreService
	) : IInAppPurchaseService
{
    private ILogger<InAppPurchaseService> logger = logger;
    private IAppSettings settings = settings;
    private IRevenueCatBilling revenueCatBilling = revenueCatBilling;
    private ICoreService coreService = coreService;

    /// <summary>
    /// Identifier for RevenueCat offering including available subscriptions for the app
    /// </summary>
    internal const string SubscriptionOfferingIdentifier = "com.zalvavex.sub";

    /// <summary>
    /// Identifier for RevenueCat offering including available unlocks for the app
    /// </summary>
    internal const string UnlockOfferingIdentifier = "com.zalvavex.unlocks";

    /// <summary>
    /// Identifier for RevenueCat offering including available tips for the app
    /// </summary>
    internal const string TipOfferingIdentifier = "com.zalvavex.tips";

    /// <summary>
    /// Returns one offering per store offering that still has products after de-duplication;
    /// returns an empty list without asking the store when in-app purchases are unavailable.
    /// </summary>
    public async Task<IEnumerable<PurchasableProductOffering>> GetAllAvailableProductsAsync(
		CancellationToken cancellationToken = default)
    {
        logger.LogInformation("Loading available products...");

        if (!coreService.CanUseInAppPurchases())
        {
            return [];
        }

        var offerings = await revenueCatBilling.GetOfferings(cancellationToken: cancellationToken);

        // make sure packages are unique, may not happen if different ids on iOS and Android
		var bestPackagePerIdentifier = offerings
			.SelectMany(o => o.AvailablePackages.Select(p => new
			{
				Offering = o,
				Package = p,
				MappedIdentifier =
					AppPurchaseConfig.MapAndroidPackageIdentifierToIosIdentifier(
						p.Product.Sku,
						p.Identifier)
			}))
			.GroupBy(x => x.MappedIdentifier)
			.Select(g => g.OrderBy(x => GetOfferingPriority(x.Offering.Identifier, x.MappedIdentifier)).First())
			.ToLookup(x => x.Offering.Identifier, x => new {Package = x.Package, MappedIdentifier = x.MappedIdentifier});

		// Each offering keeps only the packages that won their group, so an offering whose
		// packages all went to another offering yields no products and is dropped by the final
		// filter.
		return offerings.Select(o => new PurchasableProductOffering
        {
            Identifier = o.Identifier,
            Products = bestPackagePerIdentifier[o.Identifier].Select(item =>
            {
                var package = item.Package;
                var availableProductId = item.MappedIdentifier;

                var formattedPrice = package.Product.Pricing.PriceLocalized;
                // Always empty here; callers get no period text.
                var subscriptionPeriod = string.Empty; // can be set to display the period of the subscription (e.g., {count} {unit})
                var priceMicros = package.Product.Pricing.PriceMicros;

                return new PurchasableProduct(
					availableProductId,
					formattedPrice,
					package.Product.Pricing.CurrencyCode,
					priceMicros,
					o.Identifier == TipOfferingIdentifier,
					o.Identifier == SubscriptionOfferingIdentifier,
					subscriptionPeriod,
					inputValidationFailed: false);
            }).ToArray()
        }).Where(o => o.Products.Length > 0);
    }

    /// <summary>
    /// Returns true after a successful purchase and false when purchases are unavailable, nothing
    /// is offered, the identifier matches no package, or the user cancels. Any other store error
    /// throws with a localized message.
    /// </summary>
    public async Task<bool> PurchaseAsync(string identifier, CancellationToken cancellationToken = default)
    {
        logger.LogInformation($"Purchasing product {identifier}...");

        if (!coreService.CanUseInAppPurchases())
        {
            return false;
        }

		var offerings = await revenueCatBilling.GetOfferings(cancellationToken: cancellationToken);
        if (offerings.Count == 0)
        {
            return false;
        }

        // Matches on the mapped identifier, the same one listed by GetAllAvailableProductsAsync,
        // and takes the first offering that contains it, even if a lower-priority duplicate was
        // hidden from the list.
        var package = offerings.FirstOrDefault(o =>
                o.AvailablePackages.Any(p => AppPurchaseConfig.MapAndroidPackageIdentifierToIosIdentifier(p.Product.Sku, p.Identifier) == identifier))?.AvailablePackages
                .FirstOrDefault(p => AppPurchaseConfig.MapAndroidPackageIdentifierToIosIdentifier(p.Product.Sku, p.Identifier) == identifier);

        if (package == null)
        {
            return false;
        }

        var result = await revenueCatBilling.PurchaseProduct(package, cancellationToken);

        if (result.IsSuccess)
        {
			var customerInfo = result.CustomerInfo;
			// The purchase result may come without customer info, so it is fetched once more
			// before the unlocks are applied.
			if (customerInfo == null)
			{
				customerInfo = await revenueCatBilling.GetCustomerInfo(cancellationToken);
			}

			if (customerInfo == null)
			{
				// refreshing customer info sometimes fails
				logger.LogError("Purchase failed: Cannot load customer info");
				// A completed purchase that cannot be confirmed throws rather than returning
				// false, so the caller can tell the user that activation failed.
				throw new ApplicationException(AppResources.InAppPurchase_ErrorPurchaseActivation);
			}

			UpdateFromCustomerInfoDto(customerInfo);
			return true;
        }
        else if (result.ErrorStatus == PurchaseErrorStatus.UserCancelledError)
        {
	        logger.LogWarning("User cancelled purchase");
	        return false;
        }

        logger.LogError($"Purchase failed: {result.ErrorStatus}");
        throw new ApplicationException(AppResources.InAppPurchase_ErrorPurchasingProduct);
    }

    /// <summary>
    /// Only errors classed as network errors are turned into the network message; other exceptions,
    /// including the restore failure thrown below, pass through unchanged.
    /// </summary>
    public async Task<bool> RestoreUnlockAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            logger.LogInformation("Restoring purchases");

            if (!coreService.CanUseInAppPurchases())
            {
                return false;
            }

            var customerInfo = await revenueCatBilling.RestoreTransactions(cancellationToken);

            // Sometimes this fails, so we load it again at once to verify
            if (customerInfo == null)
            {
	            customerInfo = await revenueCatBilling.GetCustomerInfo(cancellationToken);
            }

            if (customerInfo == null)
            {
                // refreshing customer info sometimes fails
                logger.LogError("Purchase failed: Cannot load customer info");
                throw new ApplicationException(AppResources.InAppPurchase_ErrorRestoringProducts);
            }

			UpdateFromCustomerInfoDto(customerInfo);
            return true;
        }
        catch (Exception ex) when (IsNetworkError(ex))
        {
            // Handle network connectivity issues
            logger.LogError(ex, ex.Message);
            throw new ApplicationException(AppResources.InAppPurchase_Restore_ErrorNetwork);
        }
    }

	/// <summary>
	/// A missing customer info is ignored silently here, so the stored unlocks keep their last
	/// known state.
	/// </summary>
	public async Task UpdateCustomerInfo(CancellationToken cancellationToken = default)
	{
		var customerInfo = await revenueCatBilling.GetCustomerInfo(cancellationToken);
		if (customerInfo != null)
		{
			UpdateFromCustomerInfoDto(customerInfo);
		}
	}

    /// <summary>
    /// Only logs in and sets attributes when the store's user id differs from the app's user id, so
    /// calling again with the same user sends nothing.
    /// </summary>
    public async Task SignIn(SignInData signInData, CancellationToken cancellationToken = default)
    {
        // link IAP User for Subscription Management
        if (revenueCatBilling.GetAppUserId() != settings.UserID)
        {
            await revenueCatBilling.Login(settings.UserID, cancellationToken);

            // add additional information for support
            // see https://errors.revenuecat.com/customer-id-required-for-transfer
            // even though we do not have a user name:password login
            // we still need a unique ID, so we use our own internally generated one
            var customerAttributes = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(signInData.Email))
            {
	            customerAttributes.Add("$email", signInData.Email);
			}

            if (!string.IsNullOrEmpty(signInData.Name))
            {
                customerAttributes.Add("$displayName", signInData.Name);
            }

            // Support requests are sent as one comma-separated string.
            if (settings.SupportRequests.Any())
            {
                customerAttributes.Add("$supportRequests", string.Join(", ", settings.SupportRequests));
            }

            revenueCatBilling.SetAttributes(customerAttributes);
        }
    }


    /// <summary>
    /// Some purchases unlock some other features than the one that is visible.
    /// For example, if you bought the main unlock, you also get the unlock for the manual color schemes.
    /// </summary>
    /// <param name="purchasedUnlocks">A list of unlocks.</param>
    /// <returns>The list of unlocks extended with derived unlocks.</returns>
    public HashSet<string> ResolveReversePurchaseUnlocks(HashSet<string> purchasedUnlocks)
    {
		// iterate all reverse unlocks whose mapped products were purchased
        foreach (var unlock in AppPurchaseConfig.InAppPurchaseReverseUnlockMapping
			.Where(token =>
				purchasedUnlocks.Contains(token.Key) &&
				AppPurchaseConfig.InAppPurchaseUnlockMapping.ContainsKey(token.Value))
			.SelectMany(token => AppPurchaseConfig.InAppPurchaseUnlockMapping[token.Value]))
        {
            // Setting RemoveAds here is overwritten in UpdateFromCustomerInfoDto, which sets it
            // again only from the direct entitlements.
            if (unlock == "special:RemoveAds")
            {
                settings.RemoveAds = true;
            }
            // The set is changed in place and returned, so the caller's set also gains the derived
            // unlocks.
            purchasedUnlocks.Add(unlock);
        }

        return purchasedUnlocks;
    }


    private void UpdateFromCustomerInfoDto(CustomerInfoDto customerInfo)
    {
	    // Captured before any change so that only a real change of ad removal sends the RemoveAds
	    // event.
	    var oldRemoveAdsState = settings.RemoveAds;

	    // Only entitlements without a dot or with the "breathcompanion." prefix count; the prefix
	    // is removed, so "breathcompanion.x" and "x" become one unlock.
	    var activeEntitlements = customerInfo.Entitlements
		    .Where(e => 
				e.IsActive && // only ones that the customer is still entitled to
			    (!e.Identifier.Contains('.') || e.Identifier.StartsWith("breathcompanion."))) // but ignore entitlements from other apps (BC-6)
		    .Select(e => e.Identifier.Replace("breathcompanion.", string.Empty)).Distinct()
            .ToHashSet();
        settings.PurchasedUnlocks = ResolveReversePurchaseUnlocks(activeEntitlements);

        // Sent on every update, even when the unlocks did not change.
        WeakReferenceMessenger.Default.Send<AppEvent>(new AppEvent(AppEvent.OccuredEvent.UnlocksChanged));

        // Looks only at direct entitlements, so ad removal that comes only through a reverse
        // unlock mapping is not kept.
        var newRemoveAdsState = activeEntitlements.Contains("special:RemoveAds");
        settings.RemoveAds = newRemoveAdsState;

        if (newRemoveAdsState != oldRemoveAdsState)
        {
            WeakReferenceMessenger.Default.Send(new AppEvent(AppEvent.OccuredEvent.RemoveAds));
        }

        // A null list of active subscriptions counts as no active subscription.
        settings.HasActiveSubscription = customerInfo.ActiveSubscriptions?.Any() ?? false;
    }

    /// <summary>
    /// Matching on the message text also catches store errors that are not HttpRequestException,
    /// but any message containing "network" counts.
    /// </summary>
    private static bool IsNetworkError(Exception ex)
    {
        return ex.Message.Contains("NetworkError", StringComparison.OrdinalIgnoreCase) ||
               ex.Message.Contains("network", StringComparison.OrdinalIgnoreCase) ||
               ex is HttpRequestException;
    }

    /// <summary>
    /// Priority keys for in app purchases offerings (lower key) is preferred if both offerings have the same in app purchase.
    /// This is to avoid duplicate in app purchases on iOS for a single offering.
    /// </summary>
    /// <param name="offeringIdentifier">The offering identifier containing this product.</param>
    /// <param name="identifier">The product identifier.</param>
    /// <returns>A number that indicates the priority, with lower number being the primary type</returns>
    private static int GetOfferingPriority(string offeringIdentifier, string identifier)
    {
	    // A product scores 0 only inside the offering of its own kind, so when the same mapped
	    // identifier shows up in several offerings it stays in its kind's offering. Ties keep the
	    // first one in store order, since OrderBy is stable.
	    if (AppPurchaseConfig.InAppPurchaseSubscriptionProductIdentifiers.Contains(identifier) &&
	        offeringIdentifier == SubscriptionOfferingIdentifier)
	    {
		    return 0;
	    }

	    if (AppPurchaseConfig.InAppPurchaseTipProductIdentifiers.Contains(identifier) &&
	        offeringIdentifier == TipOfferingIdentifier)
	    {
		    return 0;
	    }

	    if (AppPurchaseConfig.InAppPurchaseUnlockProductIdentifiers.Contains(identifier) &&
	        offeringIdentifier == UnlockOfferingIdentifier)
	    {
		    return 0;
	    }

	    return 1;
    }
}
