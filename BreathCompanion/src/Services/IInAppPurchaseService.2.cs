using BreathCompanion.Models.Data;

namespace BreathCompanion.Services;

public interface IInAppPurchaseService
{
	Task<IEnumerable<PurchasableProductOffering>> GetAllAvailableProductsAsync(CancellationToken cancellationToken = default);
	/// <summary>
	/// True when the purchase of this product identifier completed.
	/// </summary>
	Task<bool> PurchaseAsync(string identifier, CancellationToken cancellationToken = default);
	/// <summary>
	/// Restores previous purchases and reports whether an unlock was regained.
	/// </summary>
	Task<bool> RestoreUnlockAsync(CancellationToken cancellationToken = default);
	/// <summary>
	/// This loads the active subscription info
	/// </summary>
	Task UpdateCustomerInfo(CancellationToken cancellationToken = default);
	/// <summary>
	/// Links purchases to the signed-in account.
	/// </summary>
	Task SignIn(SignInData signInData, CancellationToken cancellationToken = default);

	/// <summary>
	/// Given the user's actively purchased non-consumable identifiers, this function
	/// determines which sponsorship one-time purchases should automatically receive entitlements
	/// Non-Consumables:
	/// - athelp
	/// - athelp20th
	/// - supersponsor
	/// </summary>
	HashSet<string> ResolveReversePurchaseUnlocks(HashSet<string> purchasedUnlocks);
}
