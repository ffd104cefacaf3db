// Stand-in for Maui.RevenueCat.InAppBilling's PurchaseErrorStatus: only the values BreathCompanion names.
namespace Maui.RevenueCat.InAppBilling.Enums;

public enum PurchaseErrorStatus
{
    UserCancelledError,
    NetworkError,
    ProductRequestTimedOutError,
    ApiEndpointBlockedError,
    OfflineConnectionError,
}
