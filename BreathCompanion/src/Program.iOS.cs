using Foundation;
using ObjCRuntime;
using UIKit;
using UserNotifications;

namespace BreathCompanion;

/// <summary>
/// UIApplication.Main hands control to UIKit and does not return while the app runs.
/// </summary>
public class Program
{
    // This is the main entry point of the application.
    static void Main(string[] args)
    {
        // if you want to use a different Application Delegate class from "AppDelegate"
        // you can specify it here.
        UIApplication.Main(args, null, typeof(AppDelegate));
    }
}
