// Stand-in for Maui.RevenueCat.InAppBilling's IRevenueCatBilling: only the members BreathCompanion calls.
// Results are 002's DataResult (IsError/IsSuccess/Value/Error/ErrorException).
using Maui.RevenueCat.InAppBilling.Enums;
using Maui.RevenueCat.InAppBilling.Models;
using Types.Result;

namespace Maui.RevenueCat.InAppBilling.Services;

public interface IRevenueCatBilling
{
    void Initialize(string apiKey);
    Task<DataResult<CustomerInfoDto, PurchaseErrorStatus>> Login(string appUserId, CancellationToken cancellationToken = default);
    string GetAppUserId();
    Task<DataResult<CustomerInfoDto, PurchaseErrorStatus>> GetCustomerInfo(CancellationToken cancellationToken = default);
    Task<DataResult<List<OfferingDto>, PurchaseErrorStatus>> GetOfferings(bool forceRefresh = false, CancellationToken cancellationToken = default);
    Task<DataResult<CustomerInfoDto, PurchaseErrorStatus>> PurchaseProduct(PackageDto package, CancellationToken cancellationToken = default);
    Task<DataResult<CustomerInfoDto, PurchaseErrorStatus>> RestoreTransactions(CancellationToken cancellationToken = default);
    void SetAttributes(Dictionary<string, string> attributes);
}
