// Stand-in for the iOS SDK's StoreKit namespace: 003 only imports it (three purchase view models);
// nothing of it is called, so it holds no public type.
namespace StoreKit;

internal static class StoreKitNamespace
{
}
