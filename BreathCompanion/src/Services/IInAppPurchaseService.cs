/*
 * Contract for listing purchasable products, buying, restoring unlocks, refreshing customer info
 * and signing in; every async method accepts an optional cancellation token.
 */
using BreathCompanion.Models.Data;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BreathCompanion.Services;

public interface IInAppPurchaseService
{
    public Task<IEnumerable<PurchasableProductOffering>> GetAllAvailableProductsAsync(CancellationToken cancellationToken = default);

    public Task<bool> PurchaseAsync(string identifier, CancellationToken cancellationToken = default);

    public Task<bool> RestoreUnlockAsync(CancellationToken cancellationToken = default);

    public Task UpdateCustomerInfo(CancellationToken cancellationToken = default);

    public Task SignIn(SignInData signInData, CancellationToken cancellationToken = default);

    /// <summary>
    /// The only synchronous member here maps one set of purchased unlock names to another set.
    /// </summary>
    public HashSet<string> ResolveReversePurchaseUnlocks(HashSet<string> purchasedUnlocks);
}
