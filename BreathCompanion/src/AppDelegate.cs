/*
 * Sets up the iOS host of the MAUI app. Before the app is built it adds platform tweaks to the
 * SearchBar and Entry handler mappers, and at launch it patches RadioButton templates, registers
 * for remote notifications and installs a notification-center delegate. CloudKit query pushes
 * arrive in DidReceiveRemoteNotification, which hands the changed record id to the cloud sync
 * service. A static reference to the launched delegate lets the static permission request log
 * through the lazily resolved logger. Memory warnings log diagnostics and clear the image caches.
 */
using CloudKit;
using Foundation;
using Microsoft.Maui;
using Microsoft.Maui.Platform;
using Microsoft.Extensions.Logging;
using UIKit;
using Microsoft.Maui.Handlers;
using UserNotifications;
using BreathCompanion.Controls;
using BreathCompanion.Services;

namespace BreathCompanion
{
    [Register("AppDelegate")]
    public class AppDelegate : MauiUIApplicationDelegate
    {
        /// <summary>
        /// Set in FinishedLaunching so the static RegisterForRemoteNotifications can reach an
        /// instance logger; while it is still null, that log line is skipped.
        /// </summary>
        private static AppDelegate? _appDelegate;
        private ILogger<AppDelegate>? _logger;
        /// <summary>
        /// Resolves the logger from the running MAUI application's services on first use and caches
        /// it. If no application or handler exists yet, it returns null and tries again on the next
        /// access, so every caller uses ?. on it.
        /// </summary>
        private ILogger<AppDelegate>? Logger
        {
            get
            {
                if (_logger is null)
                {
                    var loggerFactory = Microsoft.Maui.Controls.Application.Current?.Handler?.GetService<ILoggerFactory>();
                    _logger = loggerFactory?.CreateLogger<AppDelegate>();
                }
                return _logger;
            }
        }

        protected override Microsoft.Maui.Hosting.MauiApp CreateMauiApp()
        {
            //workaround SearchBar cancel button color bug
            SearchBarHandler.Mapper.AppendToMapping("CancelButtonColor", (handler, _) =>
            {
                ((UISearchBar)handler.PlatformView).SetShowsCancelButton(false, false);
            });

            // Add a Done button above the keyboard that dismisses it.
            EntryHandler.Mapper.AppendToMapping("Done", (handler, _) =>
            {
                var toolbar = new UIToolbar(new CoreGraphics.CGRect(0, 0, 50, 44));

                // The PrimaryDarkColor background is applied only below system version 26; the
                // cast throws if that resource is missing or is not a Color.
                if (!UIDevice.CurrentDevice.CheckSystemVersion(26, 0))
                {
                    toolbar.BackgroundColor = ((Microsoft.Maui.Graphics.Color)Microsoft.Maui.Controls.Application.Current!.Resources["PrimaryDarkColor"]).ToPlatform();
                }
                
                // Resigning first responder on the field dismisses the keyboard, and the flexible
                // space placed before the button pushes Done to the trailing edge.
                UIBarButtonItem doneButton = new UIBarButtonItem(UIBarButtonSystemItem.Done, (s, e) => { ((UITextField)handler.PlatformView).ResignFirstResponder(); });
                toolbar.Items = [new UIBarButtonItem(UIBarButtonSystemItem.FlexibleSpace), doneButton];
                ((UITextField)handler.PlatformView).InputAccessoryView = toolbar;
            });

            // Hide Entry bottom border on iOS
            EntryHandler.Mapper.AppendToMapping("BorderlessEntry", (handler, view) =>
            {
                // Only BorderlessEntry instances lose their border style; ordinary entries keep
                // the default.
                if (view is BorderlessEntry)
                    ((UITextField)handler.PlatformView).BorderStyle = UITextBorderStyle.None;
            });

            // The mappings are appended before the app is built, so they apply to every handler
            // created afterwards.
            return MauiProgram.CreateMauiApp();
        }

        public override bool FinishedLaunching(UIApplication application, NSDictionary? launchOptions)
        {
            // With this false, a failed Objective-C class initialization yields an object with a
            // zero handle instead of throwing.
            ObjCRuntime.Class.ThrowOnInitFailure = false;
            _appDelegate = this;

            // Switching to the default template and back, while IsEnabled is toggled, makes the
            // RadioButton rebuild its custom template. temp holds that custom template so it can
            // be restored.
            RadioButtonHandler.Mapper.AppendToMapping("TemplateWorkaround", (h, _) =>
            {
                if (((MauiView)h.PlatformView).CrossPlatformLayout is Microsoft.Maui.Controls.RadioButton rb)
                {
                    var temp = rb.ControlTemplate;
                    rb.IsEnabled = false;
                    rb.ControlTemplate = Microsoft.Maui.Controls.RadioButton.DefaultTemplate;
                    rb.IsEnabled = true;
                    rb.ControlTemplate = temp;
                }
            });

            // The outcome of the registration arrives later in RegisteredForRemoteNotifications or
            // FailedToRegisterForRemoteNotifications.
            InvokeOnMainThread(() => UIApplication.SharedApplication.RegisterForRemoteNotifications());

            UNUserNotificationCenter.Current.Delegate = new PushNotificationDelegate();
            return base.FinishedLaunching(application, launchOptions!);
        }
        /// <summary>
        /// Asks for alert, badge and sound permission. On 10.0 and later the result is only logged;
        /// the legacy branch gives no callback here.
        /// </summary>
        internal static void RegisterForRemoteNotifications()
        {
            if (UIDevice.CurrentDevice.CheckSystemVersion(10, 0))
            {
                var authOptions = UNAuthorizationOptions.Alert | UNAuthorizationOptions.Badge | UNAuthorizationOptions.Sound;
                UNUserNotificationCenter.Current.RequestAuthorization(authOptions, (granted, error) =>
                {
                    _appDelegate?.Logger?.LogInformation($"User notification permission granted: {granted}");
                });
            }
            else
            {
                var pushSettings = UIUserNotificationSettings.GetSettingsForTypes
                    (UIUserNotificationType.Alert | UIUserNotificationType.Badge | UIUserNotificationType.Sound,
                    null);
                UIApplication.SharedApplication.RegisterUserNotificationSettings(pushSettings);
            }
        }

        [Export("application:didReceiveRemoteNotification:fetchCompletionHandler:")]
        public void DidReceiveRemoteNotification(UIApplication application, NSDictionary userInfo, Action<UIBackgroundFetchResult> completionHandler)
        {
            var ckNotification = CKNotification.FromRemoteNotificationDictionary(userInfo);
            // Only query-subscription notifications count as new data. Any other push, or a
            // payload that does not parse, reports NoData.
            if (ckNotification is not null && ckNotification.NotificationType == CKNotificationType.Query)
            {
                // A missing record id still reports NewData, but nothing is forwarded.
                var recordId = (ckNotification as CKQueryNotification)?.RecordId;
                if (recordId is not null)
                {
                    // Cast to the concrete CloudSyncService because RecordChanged is called on
                    // that type. If the shell is not ready or another implementation is
                    // registered, the change is dropped.
                    var cloudService = AppShell.InternalCurrent?.Handler?.GetService<ICloudSyncService>() as CloudSyncService;
                    cloudService?.RecordChanged(recordId);
                }

                // Each branch calls completionHandler exactly once, as the background fetch
                // contract requires.
                completionHandler(UIBackgroundFetchResult.NewData);
            }
            else
            {
                completionHandler(UIBackgroundFetchResult.NoData);
            }
        }

        [Export("application:didRegisterForRemoteNotificationsWithDeviceToken:")]
        public void RegisteredForRemoteNotifications(UIApplication application, NSData deviceToken)
        {
            Logger?.LogInformation($"Remote notification registered with token {deviceToken}");
        }

        [Export("application:didFailToRegisterForRemoteNotificationsWithError:")]
        public void FailedToRegisterForRemoteNotifications(UIApplication application, NSError error)
        {
            Logger?.LogError($"Failed to register for remote notifications: {error}");
        }

        /// <summary>
        /// Called by iOS when the process nears its memory limit.
        /// Clears the image caches through <see cref="IImageCacheService.ClearAllCaches"/>.
        /// </summary>
        [Export("applicationDidReceiveMemoryWarning:")]
        public new void ReceiveMemoryWarning(UIApplication application)
        {
            // Read before and after clearing, so the two log lines show the effect of the cleanup.
            var coreService = Microsoft.Maui.Controls.Application.Current?
                .Handler?.GetService<ICoreService>();

            Logger?.LogWarning($"Memory warning received ({coreService?.GetMemoryDiagnostics()})");

            // If the application or handler is unavailable, nothing is cleared and no exception is
            // raised.
            Microsoft.Maui.Controls.Application.Current?
                .Handler?.GetService<IImageCacheService>()
                ?.ClearAllCaches();

            Logger?.LogInformation($"Image caches cleared after memory warning ({coreService?.GetMemoryDiagnostics()})");
        }
    }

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

    /// <summary>
    /// Passing None means notifications arriving while the app is in the foreground show no banner,
    /// sound or badge.
    /// </summary>
    public class PushNotificationDelegate : UNUserNotificationCenterDelegate
    {
        public override void WillPresentNotification(UNUserNotificationCenter center, UNNotification notification, Action<UNNotificationPresentationOptions> completionHandler)
        {
            completionHandler(UNNotificationPresentationOptions.None);
        }
    }
}
