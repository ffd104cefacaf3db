// Stand-in for the iOS SDK's AppTrackingTransparency: there is no user here to ask, so tracking
// is reported restricted (never authorized).
namespace AppTrackingTransparency;

public enum ATTrackingManagerAuthorizationStatus : ulong { NotDetermined, Restricted, Denied, Authorized }

public static class ATTrackingManager
{
    public static void RequestTrackingAuthorization(Action<ATTrackingManagerAuthorizationStatus> completion)
        => XamarinStandIn.MainLoop.Post(() => completion(ATTrackingManagerAuthorizationStatus.Restricted));
}
