/*
 * Hosts the iOS application delegate for the MAUI app. It adjusts native control handlers before
 * the app is built, registers for push notifications at launch, and routes incoming system events
 * to app services. Remote CloudKit query notifications are forwarded to the cloud sync service,
 * and memory warnings clear the image caches. Spotlight item taps and home-screen shortcut actions
 * poll until the shell reports it is loaded, then navigate through the shell on the main thread,
 * looking up map entries or guides in their repositories first. The logger and the services are
 * resolved from the current application's handler, so they are unavailable until it exists.
 */
using BreathCompanion.Repositories;
using BreathCompanion.Services;
using CloudKit;
using CoreGraphics;
using CoreSpotlight;
using Foundation;
using Microsoft.Extensions.Logging;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Platform;
using ObjCRuntime;
using Plugin.MauiMtAdmob;
using System.Text.RegularExpressions;
using UIKit;
using UserNotifications;

namespace BreathCompanion;

#pragma warning disable CS8618 // Non-nullable field must contain a value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.

[Register("AppDelegate")]
public class AppDelegate : MauiUIApplicationDelegate
{
	/// <summary>
	/// Set in FinishedLaunching so the static RegisterForRemoteNotifications can reach an instance
	/// logger; while it is null that method's log call is skipped.
	/// </summary>
	private static AppDelegate _appDelegate;
	private ILogger<AppDelegate> _logger;
	/// <summary>
	/// Resolved on first use from the application handler's services. If no handler exists yet,
	/// this yields null and logging is silently skipped, and because ??= only stores non-null
	/// results, later calls try again.
	/// </summary>
	private ILogger<AppDelegate> Logger => _logger ??= Microsoft.Maui.Controls.Application.Current?.Handler?.GetService<ILoggerFactory>()?.CreateLogger<AppDelegate>();

	protected override MauiApp CreateMauiApp()
	{
		// Hides the native cancel button of every search bar, without animation, each time this
		// mapping runs.
		SearchBarHandler.Mapper.AppendToMapping("CancelButtonColor", (handler, _) =>
		{
			handler.PlatformView.SetShowsCancelButton(false, false);
		});

		// Gives every Entry's keyboard an accessory toolbar whose Done button resigns first
		// responder, which dismisses the keyboard. The "PrimaryDarkColor" resource must exist and
		// be a Color, or the cast throws when an Entry is mapped.
		EntryHandler.Mapper.AppendToMapping("Done", (handler, _) =>
		{
			var toolbar = new UIToolbar(new CGRect(0.0f, 0.0f, 50.0f, 44f))
			{
				BackgroundColor = ((Color)Microsoft.Maui.Controls.Application.Current.Resources["PrimaryDarkColor"]).ToPlatform()
			};
			var doneButton = new UIBarButtonItem(UIBarButtonSystemItem.Done, (e, b) => handler.PlatformView.ResignFirstResponder());
			// The flexible space takes up the free width, pushing Done to the right edge.
			toolbar.Items = new[]
			{
				new UIBarButtonItem(UIBarButtonSystemItem.FlexibleSpace),
				doneButton
			};

			var entryView = handler.PlatformView as UITextField;
			entryView.InputAccessoryView = toolbar;
		});

		// Only entries of the BorderlessEntry type lose the native text field border; other
		// entries keep the default style.
		EntryHandler.Mapper.AppendToMapping("BorderlessEntry", (handler, view) =>
		{
			if (view is BreathCompanion.Controls.BorderlessEntry)
			{
				var entryView = handler.PlatformView as UITextField;
				entryView.BorderStyle = UITextBorderStyle.None;
			}
		});

		return MauiProgram.CreateMauiApp();
	}

	public override bool FinishedLaunching(UIApplication application, NSDictionary launchOptions)
	{
		Class.ThrowOnInitFailure = false;
		_appDelegate = this;

		// Swaps the radio button to the default template and back, toggling IsEnabled around the
		// swap, so the saved ControlTemplate is applied again each time the handler maps the
		// control.
		RadioButtonHandler.Mapper.AppendToMapping("TemplateWorkaround", (h, _) =>
		{
			if (h.PlatformView.CrossPlatformLayout is RadioButton radioButton)
			{
				var saved = radioButton.ControlTemplate;
				radioButton.IsEnabled = false;
				radioButton.ControlTemplate = RadioButton.DefaultTemplate;
				radioButton.IsEnabled = true;
				radioButton.ControlTemplate = saved;
			}
		});

		// Registration runs on the main thread; the device token or the error arrives later in the
		// exported callbacks below.
		InvokeOnMainThread(() =>
		{
			UIApplication.SharedApplication.RegisterForRemoteNotifications();
		});

		UNUserNotificationCenter.Current.Delegate = new PushNotificationDelegate();

		return base.FinishedLaunching(application, launchOptions);
	}

	public override void OnActivated(UIApplication application)
	{
		base.OnActivated(application);

		// AdMob is resumed only when the plugin has been initialised elsewhere; otherwise
		// activation does nothing more here.
		if (CrossMauiMTAdmob.Current.IsPluginInitialised)
			CrossMauiMTAdmob.Current.OnResume();
	}

	internal static void RegisterForRemoteNotifications()
	{
		// On iOS 10 and later the UserNotifications authorization request is used; the result is
		// only logged. Older systems fall back to the legacy settings registration.
		if (UIDevice.CurrentDevice.CheckSystemVersion(10, 0))
		{
			var notifTypes = UNAuthorizationOptions.Alert | UNAuthorizationOptions.Sound | UNAuthorizationOptions.Badge;
			UNUserNotificationCenter
				.Current
				.RequestAuthorization(notifTypes, (granted, _) =>
					_appDelegate?.Logger?.LogInformation(
						$"User notification permission granted: {granted}"));
		}
		else
		{
			var pushSettings = UIUserNotificationSettings.GetSettingsForTypes(
				UIUserNotificationType.Alert | UIUserNotificationType.Badge | UIUserNotificationType.Sound,
				null);

			UIApplication.SharedApplication.RegisterUserNotificationSettings(pushSettings);
		}
	}

	public override bool OpenUrl(UIApplication app, NSUrl url, NSDictionary options)
	{
		try
		{
			var action = Regex.Match(url.ToString(), @"mhwilds:\/\/(?<action>[^\/]+)").Groups["action"].Value.ToLower();
			var parameters = Regex.Matches(url.ToString(), @"([^?=&]+)(=([^&]*))?")
								  .ToDictionary(x => x.Groups[1].Value, x => x.Groups[3].Value);
		}
		catch (Exception ex)
		{
			Logger?.LogError(ex.Message, ex);
			return false;
		}

		return false;
	}

	[Export("application:didReceiveRemoteNotification:fetchCompletionHandler:")]
	public void DidReceiveRemoteNotification(UIApplication application, NSDictionary userInfo,
		Action<UIBackgroundFetchResult> completionHandler)
	{
		// Only CloudKit query notifications produce NewData. Any other payload, or one CloudKit
		// cannot parse, reports NoData. Each branch calls the completion handler exactly once.
		var notification = CKNotification.FromRemoteNotificationDictionary(userInfo);

		if (notification?.NotificationType == CKNotificationType.Query)
		{
			var queryNotification = notification as CKQueryNotification;
			var recordId = queryNotification?.RecordId;

			if (recordId is not null)
			{
				// The record is forwarded only when the registered sync service is the concrete
				// CloudSyncService, since RecordChanged is called on that type.
				if (AppShell.InternalCurrent?.Handler?.GetService<ICloudSyncService>() is CloudSyncService syncService)
					syncService.RecordChanged(recordId);
			}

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

	[Export("applicationDidReceiveMemoryWarning:")]
	public void ReceiveMemoryWarning(UIApplication application)
	{
		var coreService = Microsoft.Maui.Controls.Application.Current?.Handler?.GetService<ICoreService>();
		// Diagnostics are logged before and after clearing so the two entries can be compared.
		Logger?.LogWarning($"Memory warning received ({coreService?.GetMemoryDiagnostics()})");

		Microsoft.Maui.Controls.Application.Current?.Handler?.GetService<IImageCacheService>()?.ClearAllCaches();
		Logger?.LogInformation($"Image caches cleared after memory warning ({coreService?.GetMemoryDiagnostics()})");
	}

	// Spotlight (CoreSpotlight / Core Search) integration.
	// iOS delivers CSSearchableItem taps here. Identifiers have the shape
	// "{prefix}_{key}", e.g. "map_berm" or "guide_42". Navigation waits until
	// the shell is loaded.
	public override bool ContinueUserActivity(UIApplication application, NSUserActivity userActivity, UIApplicationRestorationHandler completionHandler)
	{
		if (userActivity.ActivityType != CSSearchableItem.ActionType)
			return base.ContinueUserActivity(application, userActivity, completionHandler);

		var identifier = userActivity.UserInfo?[CSSearchableItem.ActivityIdentifier]?.ToString();
		if (string.IsNullOrEmpty(identifier))
			return false;

		// Splits at the first underscore. For example, "guide_42" gives prefix "guide" and payload
		// "42", and "map_a_b" gives prefix "map" and payload "a_b". An identifier without an
		// underscore is rejected.
		var separatorIndex = identifier.IndexOf('_');
		if (separatorIndex < 0)
			return false;

		var prefix = identifier[..separatorIndex];
		var payload = identifier[(separatorIndex + 1)..];

		// Navigation runs in the background while true is returned right away. The loop polls
		// every 200 ms with no time limit until the shell is ready. An unknown prefix waits and
		// then does nothing.
		_ = Task.Run(async () =>
		{
			while (!App.ApplicationShellLoaded || AppShell.InternalCurrent is null)
				await Task.Delay(200);

			await MainThread.InvokeOnMainThreadAsync(async () =>
			{
				try
				{
					switch (prefix)
					{
						case "map":
							await NavigateToMapEntry(payload);
							break;
						case "guide":
							await NavigateToGuide(payload);
							break;
					}
				}
				catch (Exception ex)
				{
					Logger?.LogError(ex, "ContinueUserActivity navigation failed");
				}
			});
		});

		return true;
	}

	public override void PerformActionForShortcutItem(UIApplication application, UIApplicationShortcutItem shortcutItem, UIOperationHandler completionHandler)
	{
		// The system's completion handler is called only after the shell is loaded, with true only
		// when HandleShortcutItem recognised and handled the shortcut.
		_ = Task.Run(async () =>
		{
			while (!App.ApplicationShellLoaded || AppShell.InternalCurrent is null)
				await Task.Delay(200);

			MainThread.BeginInvokeOnMainThread(() =>
			{
				completionHandler(HandleShortcutItem(shortcutItem));
			});
		});
	}

	bool HandleShortcutItem(UIApplicationShortcutItem item)
	{
		switch (item.Type)
		{
			case "com.ZalvaVex.ZeldaBotWMap.Checklists": NavigateTo("CollectablePage"); return true;
			case "com.ZalvaVex.ZeldaBotWMap.Settings": NavigateTo("SettingsPage"); return true;
			// A map-entry shortcut needs a non-empty entryKey in its user info, or false is
			// reported.
			case "com.ZalvaVex.ZeldaBotWMap.MapEntry":
			{
				var entryKey = item.UserInfo?[(NSString)"entryKey"]?.ToString();
				if (string.IsNullOrEmpty(entryKey)) return false;

				MainThread.BeginInvokeOnMainThread(async () =>
				{
					await NavigateToMapEntry(entryKey);
				});
				return true;
			}
			case "com.ZalvaVex.ZeldaBotWMap.Map":
			{
				var mapKey = item.UserInfo?[(NSString)"mapKey"]?.ToString();
				// True is returned even when mapKey is missing, in which case no navigation
				// happens.
				if (mapKey is not null) NavigateTo($"//MapPage_{mapKey}");
				return true;
			}
		}
		return false;
	}

	static void NavigateTo(string route, Dictionary<string, object> param = null)
	{
		// Always queues the GoToAsync call on the main thread, even when called from it, and
		// passes parameters only when some are given.
		MainThread.BeginInvokeOnMainThread(async () =>
		{
			if (param != null)
				await AppShell.InternalCurrent.GoToAsync(route, param);
			else
				await AppShell.InternalCurrent.GoToAsync(route);
		});
	}

	async Task NavigateToMapEntry(string entryKey)
	{
		try
		{
			var repo = AppShell.InternalCurrent.Handler?.GetService<IMapEntryDatabaseRepository>();
			if (repo is null) return;

			// The repository lookup uses the raw key, while the route parameter carries the
			// escaped form, for example "a b" becomes "a%20b".
			var encodedKey = Uri.EscapeDataString(entryKey);

			// Loads all entries and scans them linearly for the key. The entry's Map value selects
			// the map page route.
			var entry = (await repo.GetAllAsync()).FirstOrDefault(e => e.Key == entryKey);
			if (entry == null) return;

			var route = $"//MapPage_{entry.Map}";
			var param = new Dictionary<string, object> { ["MapEntryKey"] = encodedKey };

			await AppShell.InternalCurrent.GoToAsync(route, param);
		}
		catch (Exception ex)
		{
			Logger?.LogError(ex, "Navigate to map entry failed");
		}
	}

	async Task NavigateToGuide(string guideIdString)
	{
		try
		{
			// Identifiers that are not integers, for example "abc", end here without navigating.
			if (!int.TryParse(guideIdString, out var guideId)) return;


			var repo = AppShell.InternalCurrent.Handler?.GetService<IGuideDatabaseRepository>();
			if (repo is null) return;

			var guide = (await repo.GetAllAsync()).FirstOrDefault(g => g.ID == guideId);
			if (guide == null) return;

			// A locked guide sends the user to the purchasing page instead of opening it.
			if (guide.IsLocked)
			{
				await AppShell.InternalCurrent.GoToAsync("//InAppPurchasing");
				return;
			}

			var param = new Dictionary<string, object> { ["Guide"] = guide };
			await AppShell.InternalCurrent.GoToAsync("GuidePage", param);
		}
		catch (Exception ex)
		{
			Logger?.LogError(ex, "Navigate to guide failed");
		}
	}
}
