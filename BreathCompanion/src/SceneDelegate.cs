/*
 * Routes iOS scene entry points into Shell navigation: URLs and user activities delivered at
 * launch or later, Spotlight results and home-screen shortcuts. Deferred work polls until
 * App.ApplicationShellLoaded is true and AppShell.InternalCurrent is set, then runs on the main
 * thread. Spotlight identifiers are split into a prefix that picks map-entry or guide navigation
 * and a payload key. Navigation helpers get repositories from the shell handler's services and log
 * failures through a lazily created static logger.
 */
using BreathCompanion.Models;
using BreathCompanion.Models.Data;
using BreathCompanion.Repositories;
using CoreSpotlight;
using Foundation;
using Microsoft.Extensions.Logging;
using Plugin.MauiMtAdmob;
using System.Text.RegularExpressions;
using UIKit;

namespace BreathCompanion;

[Register("SceneDelegate")]
public class SceneDelegate : MauiUISceneDelegate
{
    static ILogger<SceneDelegate> _logger;
    /// <summary>
    /// Created on first use. While no logger factory can be found it stays null, the lookup is
    /// retried on each access, and the ?. calls skip logging.
    /// </summary>
    static ILogger<SceneDelegate> Logger =>
        _logger ??= Application.Current?.Handler?.GetService<ILoggerFactory>()?.CreateLogger<SceneDelegate>();

	public SceneDelegate ()
	{
	}

	public override void WillConnect (UIScene scene, UISceneSession session, UISceneConnectionOptions connectionOptions)
	{
		// Copied before base.WillConnect so the launch contexts are handled only after base setup.
		// A null collection becomes an empty array, so the loops below do nothing.
		var urlContexts = connectionOptions.UrlContexts?.ToArray () ?? Array.Empty<UIOpenUrlContext> ();
		var userActivities = connectionOptions.UserActivities?.ToArray () ?? Array.Empty<NSUserActivity> ();

		base.WillConnect (scene, session, connectionOptions);

		foreach (UIOpenUrlContext context in urlContexts)
			HandleUrl (context.Url);

		foreach (NSUserActivity activity in userActivities)
			HandleUserActivity (activity);
	}

	public override void OnActivated (UIScene scene)
	{
		base.OnActivated (scene);
		// Resume is forwarded only after the plugin reports that it was initialised.
		if (CrossMauiMTAdmob.Current.IsPluginInitialised)
			CrossMauiMTAdmob.Current.OnResume();
	}

	public override bool OpenUrl (UIScene scene, NSSet<UIOpenUrlContext> contexts)
	{
		// The base result is OR-ed with each URL's result, so one true makes the call report
		// handled. |= does not short-circuit, so every context is still processed.
		var handled = base.OpenUrl (scene, contexts);

		foreach (UIOpenUrlContext context in contexts.ToArray ())
			handled |= HandleUrl (context.Url);

		return handled;
	}

	public override bool ContinueUserActivity (UIScene scene, NSUserActivity activity)
	{
		var handled = base.ContinueUserActivity (scene, activity);
		// HandleUserActivity is called first, so it runs even when base already handled the
		// activity.
		return HandleUserActivity (activity) || handled;
	}

	internal static void PerformShortcut (UIApplicationShortcutItem shortcutItem, UIOperationHandler completionHandler)
	{
		// Returns at once and calls completionHandler later. The loop polls every 200 ms with no
		// timeout, so a shell that never loads means the handler is never called.
		Task.Run (async () =>
		{
			while (!App.ApplicationShellLoaded || AppShell.InternalCurrent == null)
				await Task.Delay (200);

			MainThread.BeginInvokeOnMainThread (() =>
			{
				completionHandler (HandleShortcutItem (shortcutItem));
			});
		});
	}

	static bool HandleUrl (NSUrl url)
	{
		if (url == null)
			return false;

		try
		{
			var match = Regex.Match (url.ToString (), @"mhwilds:\/\/(?<action>[^\/]+)");
		   
		    var action = match.Groups["action"].Value.ToLower();
			var values = Regex.Matches (url.ToString (), @"([^?=&]+)(=([^&]*))?").ToDictionary (x => x.Groups[1].Value, x => x.Groups[3].Value);
        }
        catch (Exception ex)
		{
			Logger?.LogError (ex.Message, ex);
		}
        return false;
    }

	static bool HandleUserActivity (NSUserActivity userActivity)
	{
		if (userActivity.ActivityType != CSSearchableItem.ActionType) return false;

		// Splits at the first underscore. For example, "guide_42" gives prefix "guide" and payload
		// "42", while "map_a_b" keeps "a_b" as the payload.
		var identifier = userActivity.UserInfo?[CSSearchableItem.ActivityIdentifier]?.ToString();
		if (string.IsNullOrEmpty(identifier)) return false;

		var separatorIndex = identifier.IndexOf('_');
		if (separatorIndex < 0) return false;

		var prefix = identifier.Substring(0, separatorIndex);
		var payload = identifier.Substring(separatorIndex + 1);

		Task.Run(async () =>
		{
			while (!App.ApplicationShellLoaded || AppShell.InternalCurrent == null)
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

		// True means only that the identifier was well formed. Navigation has not run yet, and
		// prefixes the switch ignores still return true.
		return true;
	}
	static bool HandleShortcutItem (UIApplicationShortcutItem item)
	{
		switch (item.Type)
		{
		case "com.ZalvaVex.ZeldaBotWMap.Checklists":
		{
			NavigateTo("//Checklists");
			return true;
		}
		case "com.ZalvaVex.ZeldaBotWMap.Settings":
		{
			NavigateTo ("SettingsPage");
			return true;
		}
		case "com.ZalvaVex.ZeldaBotWMap.MapEntry":
		{
			var entryKey = item.UserInfo?[new NSString ("entryKey")]?.ToString ();
			// A missing entry key rejects the shortcut. The Map case below returns true even when
			// mapKey is absent.
			if (string.IsNullOrEmpty (entryKey))
				return false;

			MainThread.BeginInvokeOnMainThread (async () =>
			{
				await NavigateToMapEntry (entryKey);
			});
			return true;
		}
		case "com.ZalvaVex.ZeldaBotWMap.Map":
		{
			if (item.UserInfo?[new NSString ("mapKey")]?.ToString () is { } mapKey)
				NavigateTo ("//MapPage_" + mapKey);
			return true;
		}
		default:
			return false;
		}
	}
	/// <summary>
	/// Fire-and-forget on the main thread, so exceptions from GoToAsync are not caught here.
	/// </summary>
	static void NavigateTo (string route, Dictionary<string, object> param = null)
	{
		MainThread.BeginInvokeOnMainThread (async () =>
		{
			if (param != null)
				await AppShell.InternalCurrent.GoToAsync (route, param);
			else
				await AppShell.InternalCurrent.GoToAsync (route);
		});
	}

	static async Task NavigateToMapEntry (string entryKey)
	{
		try
		{
			if (AppShell.InternalCurrent.Handler?.GetService<IMapEntryDatabaseRepository>() is not { } repository)
				return;

			// The escaped form is sent as the query value, but the lookup below compares the raw
			// key. For example, "a b" is sent as "a%20b".
			var mapEntryKey = Uri.EscapeDataString(entryKey);
			// Loads every entry and searches them in order. A missing repository or no match ends
			// silently.
			var entry = (await repository.GetAllAsync()).FirstOrDefault(e => e.Key == entryKey);
			if (entry == null)
				return;

			var route = "//MapPage_" + entry.Map;
			var queryParams = new Dictionary<string, object>
			{
				{ "MapEntryKey", mapEntryKey }
			};
			await AppShell.InternalCurrent.GoToAsync (route, queryParams);
		}
		catch (Exception ex)
		{
			Logger?.LogError(ex, "Navigate to map entry failed");
		}
	}

	static async Task NavigateToGuide(string guideIdString)
	{
		try
		{
			// A payload that is not an integer ends navigation without a log entry.
			if (!int.TryParse(guideIdString, out var guideId))
				return;

			if (AppShell.InternalCurrent.Handler?.GetService<IGuideDatabaseRepository>() is not { } repository)
				return;

			var guide = (await repository.GetAllAsync()).FirstOrDefault(g => g.ID == guideId);
			if (guide == null)
				return;

			// A locked guide sends the user to the purchasing route instead of opening the guide.
			if (guide.IsLocked)
			{
				await AppShell.InternalCurrent.GoToAsync("//InAppPurchasing");
				return;
			}

			var queryParams = new Dictionary<string, object>
			{
				{ "Guide", guide }
			};
			await AppShell.InternalCurrent.GoToAsync("GuidePage", queryParams);
		}
		catch (Exception ex)
		{
			Logger?.LogError(ex, "Navigate to guide failed");
		}
	}
}
