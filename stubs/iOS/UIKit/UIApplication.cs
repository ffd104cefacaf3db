// Stand-in for UIKit's application object and its neighbours (UIApplication, UIApplicationDelegate,
// UIDevice, home-screen shortcut items, scenes, keyboard notifications, legacy notification
// settings). UIApplication.Main runs the app delegate and a main-thread loop on this machine; no
// push service, other apps or keyboard exist here, so those calls report that nothing happened.
using System.Reflection;
using Foundation;
using ObjCRuntime;
using XamarinStandIn;

namespace UIKit;

public enum UIUserInterfaceIdiom { Unspecified = -1, Phone, Pad }
public enum UIBackgroundFetchResult { NewData, NoData, Failed }
[Flags] public enum UIUserNotificationType : ulong { None = 0, Badge = 1, Sound = 2, Alert = 4 }
public enum UIApplicationShortcutIconType { Compose, Play, Pause, Add, Location, Search, Share, Favorite }

public delegate void UIOperationHandler(bool success);

public class UIApplicationDelegate : UIResponder
{
    public virtual bool FinishedLaunching(UIApplication application, NSDictionary launchOptions) => true;
}

public class UIApplication : UIResponder
{
    static UIApplication? _shared;

    UIApplication()
    {
    }

    public static UIApplication SharedApplication => _shared ??= new UIApplication();

    internal UIApplicationDelegate? Delegate { get; private set; }

    /// <summary>The dynamic home-screen quick actions of the app.</summary>
    public UIApplicationShortcutItem[]? ShortcutItems { get; set; }

    internal UIUserNotificationSettings? CurrentUserNotificationSettings { get; private set; }

    /// <summary>Creates the app delegate, lets it finish launching, connects the scene and the typed
    /// input, then runs the main loop; does not return.</summary>
    public static void Main(string[] args, string? principalClassName, Type delegateType)
    {
        var application = SharedApplication;
        DeviceServices.Install();
        MainLoop.Run(() =>
        {
            application.Delegate = (UIApplicationDelegate)Activator.CreateInstance(delegateType)!;
            application.Delegate.FinishedLaunching(application, new NSDictionary());
            if (application.Delegate is Microsoft.Maui.MauiUIApplicationDelegate maui)
                Microsoft.Maui.DeviceInput.Start(application, maui);
        });
    }

    /// <summary>There is no push service here: the delegate is told that registration failed.</summary>
    public void RegisterForRemoteNotifications()
    {
        var error = new NSError("NSCocoaErrorDomain", 3010, "Remote notifications are not supported on this machine.");
        MainLoop.Post(() => SendToDelegate("application:didFailToRegisterForRemoteNotificationsWithError:", this, error));
    }

    public void RegisterUserNotificationSettings(UIUserNotificationSettings notificationSettings)
        => CurrentUserNotificationSettings = notificationSettings;

    /// <summary>No app on this machine handles URLs for this app.</summary>
    public bool CanOpenUrl(NSUrl url) => false;

    /// <summary>No app on this machine handles URLs for this app: reports that nothing opened.</summary>
    public void OpenUrl(NSUrl url, NSDictionary options, Action<bool>? completion)
        => MainLoop.Post(() => completion?.Invoke(false));

    /// <summary>Sends an action message to the target, or to the first responder when there is none.</summary>
    public bool SendAction(Selector action, NSObject? target, NSObject? sender, UIEvent? forEvent)
    {
        var receiver = target ?? FirstResponder;
        if (receiver is null)
            return false;
        var name = action.Name.TrimEnd(':');
        var method = receiver.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public)
            .FirstOrDefault(m => m.GetCustomAttribute<ExportAttribute>()?.Selector == action.Name
                || (m.GetParameters().Length == 0 && string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)));
        if (method is null)
            return false;
        method.Invoke(receiver, method.GetParameters().Length == 0 ? null : [sender]);
        return true;
    }

    void SendToDelegate(string selector, params object?[] args)
    {
        var method = Delegate?.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .FirstOrDefault(m => m.GetCustomAttribute<ExportAttribute>()?.Selector == selector);
        method?.Invoke(Delegate, args);
    }
}

public class UIDevice : NSObject
{
    public static UIDevice CurrentDevice { get; } = new();

    /// <summary>The device's system version as MAUI's device layer reports it; where it reports
    /// none, the iOS release this app is built for (net10.0-ios26.0).</summary>
    static Version Release
    {
        get
        {
            try
            {
                return Microsoft.Maui.Devices.DeviceInfo.Current.Version;
            }
            catch (NotImplementedException)
            {
                return new Version(26, 0);
            }
        }
    }

    /// <summary>The kind of device MAUI's device layer reports; unspecified where it reports neither phone nor tablet.</summary>
    public UIUserInterfaceIdiom UserInterfaceIdiom
    {
        get
        {
            var idiom = Microsoft.Maui.Devices.DeviceInfo.Current.Idiom;
            return idiom == Microsoft.Maui.Devices.DeviceIdiom.Phone ? UIUserInterfaceIdiom.Phone
                : idiom == Microsoft.Maui.Devices.DeviceIdiom.Tablet ? UIUserInterfaceIdiom.Pad
                : UIUserInterfaceIdiom.Unspecified;
        }
    }

    public bool CheckSystemVersion(int major, int minor) => Release >= new Version(major, minor);
}

public class UIUserNotificationSettings : NSObject
{
    UIUserNotificationSettings(UIUserNotificationType types) => Types = types;

    internal UIUserNotificationType Types { get; }

    public static UIUserNotificationSettings GetSettingsForTypes(UIUserNotificationType types, NSSet<NSObject>? categories) => new(types);
}

public class UIApplicationShortcutIcon : NSObject
{
    UIApplicationShortcutIcon(string? templateImageName, UIApplicationShortcutIconType? type)
    {
        TemplateImageName = templateImageName;
        Type = type;
    }

    internal string? TemplateImageName { get; }
    internal UIApplicationShortcutIconType? Type { get; }

    public static UIApplicationShortcutIcon FromTemplateImageName(string templateImageName) => new(templateImageName, null);
    public static UIApplicationShortcutIcon FromType(UIApplicationShortcutIconType type) => new(null, type);
}

public class UIApplicationShortcutItem : NSObject
{
    public UIApplicationShortcutItem(string type, string localizedTitle, string? localizedSubtitle, UIApplicationShortcutIcon? icon, NSDictionary<NSString, NSObject>? userInfo)
    {
        Type = type;
        LocalizedTitle = localizedTitle;
        LocalizedSubtitle = localizedSubtitle;
        Icon = icon;
        UserInfo = userInfo;
    }

    public string Type { get; }
    internal string LocalizedTitle { get; }
    internal string? LocalizedSubtitle { get; }
    internal UIApplicationShortcutIcon? Icon { get; }
    public NSDictionary<NSString, NSObject>? UserInfo { get; }
}

public class UIScene : UIResponder
{
}

public class UISceneSession : NSObject
{
}

public class UIOpenUrlContext : NSObject
{
    public UIOpenUrlContext(NSUrl url) => Url = url;

    public NSUrl Url { get; }
}

public class UISceneConnectionOptions : NSObject
{
    public NSSet<UIOpenUrlContext>? UrlContexts { get; init; }
    public NSSet<NSUserActivity>? UserActivities { get; init; }
}

public class UIKeyboardEventArgs : EventArgs
{
}

/// <summary>There is no on-screen keyboard here, so the observed notifications never arrive.</summary>
public static class UIKeyboard
{
    public static class Notifications
    {
        static readonly List<EventHandler<UIKeyboardEventArgs>> WillShow = [];
        static readonly List<EventHandler<UIKeyboardEventArgs>> WillHide = [];

        public static NSObject ObserveWillShow(EventHandler<UIKeyboardEventArgs> handler)
        {
            lock (WillShow)
                WillShow.Add(handler);
            return new NSObject();
        }

        public static NSObject ObserveWillHide(EventHandler<UIKeyboardEventArgs> handler)
        {
            lock (WillHide)
                WillHide.Add(handler);
            return new NSObject();
        }
    }
}
