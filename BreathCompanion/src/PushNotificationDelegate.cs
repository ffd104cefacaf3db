/*
 * Handles notifications that arrive while the app is in the foreground by completing with no
 * presentation options, so none is shown.
 */
using UserNotifications;

namespace BreathCompanion;

public class PushNotificationDelegate : UNUserNotificationCenterDelegate
{
    public override void WillPresentNotification(UNUserNotificationCenter center, UNNotification notification, Action<UNNotificationPresentationOptions> completionHandler)
    {
        completionHandler(UNNotificationPresentationOptions.None);
    }
}
