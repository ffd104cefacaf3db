// Stand-in for the iOS SDK's UserNotifications: the notification center keeps its delegate; there is
// no user on this machine to grant permission, so an authorization request is answered "not granted".
using Foundation;

namespace UserNotifications;

[Flags]
public enum UNAuthorizationOptions : ulong { None = 0, Badge = 1, Sound = 2, Alert = 4 }

[Flags]
public enum UNNotificationPresentationOptions : ulong { None = 0, Badge = 1, Sound = 2, Alert = 4 }

public class UNNotification : NSObject
{
}

public class UNUserNotificationCenterDelegate : NSObject
{
    public virtual void WillPresentNotification(UNUserNotificationCenter center, UNNotification notification, Action<UNNotificationPresentationOptions> completionHandler)
        => completionHandler(UNNotificationPresentationOptions.None);
}

public class UNUserNotificationCenter : NSObject
{
    public static UNUserNotificationCenter Current { get; } = new();

    public UNUserNotificationCenterDelegate? Delegate { get; set; }

    public void RequestAuthorization(UNAuthorizationOptions options, Action<bool, NSError?> completionHandler)
        => XamarinStandIn.MainLoop.Post(() => completionHandler(false, null));
}
