/*
 * Part of the app shell that turns messenger AppEvents into alerts, reveals flyout items from
 * config and in-app purchase state, and checks each navigation against AppLivingInfo flags. A flag
 * set for rankup or master trial redirects the next matching route to a guide page. Other routes
 * clear the flags.
 */
using BreathCompanion.Extensions;
using BreathCompanion.Models.AoC;
using BreathCompanion.Models.Messages;
using BreathCompanion.Pages;
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.Messaging;
using Plugin.Maui.AppRating;
using Plugin.MauiMtAdmob;

namespace BreathCompanion
{
	public partial class AppShell : IRecipient<AppEvent>
	{
		public AppShell()
		{
			// Must run before the checks below, which set visibility on flyout items created here.
			InitializeComponent();

			registerAppEvents();

			checkEnabledAiAssistant();

			checkIAPAvailable();
		}

		private void registerAppEvents()
		{
			// The weak registration means this Receive is called for each AppEvent sent through
			// the default messenger.
			WeakReferenceMessenger.Default.Register<AppEvent>(this);
		}

		public void Receive(AppEvent message)
		{
			CommonEventManager.AppEventTrigger(message, displayAlert);
		}


		private void checkIAPAvailable()
		{
			if (AdIapManager.Instance != null &&
				AdIapManager.Instance.IAPEnable)
			{
				InAppPurchasingFlyoutItem.IsVisible = true;
			}
		}

		private void checkEnabledAiAssistant()
		{
			if (App.ConfigData == null ||
			  App.ConfigData.AppConfig == null ||
			  App.ConfigData.AppConfig.UseAiAssistant == false)
			{
				return;
			}

			AiAssistantFlyoutItem.IsVisible = true;
		}


		private async void OnShellNavigating(object? sender, ShellNavigatingEventArgs args)
		{
			// The IsVisible check makes this block run at most once while the item stays visible,
			// so TriggerAiAssistantStatus is not fired on every navigation.
			if ((App.ConfigData == null || App.ConfigData.AppConfig == null || App.ConfigData.AppConfig.IsAppOnline)
				&& AppWideSearchFlyoutItem.IsVisible == false
				&& AppWideSearch != null)
			{
				AppWideSearchFlyoutItem.IsVisible = true;
				AppWideSearch.IsVisible = true;
				AreAppMenuItemsVisible = true;
				CommonEventManager.TriggerAiAssistantStatus();
			}

			// Rankup and temp flags are checked before the master trial flag.
			if (AppLivingInfo.IsAppAttachedForRankup || AppLivingInfo.IsAppAttachedForTemp)
			{
				await HandleRouteAfterRankup(args);
			}
			else if (AppLivingInfo.IsAppAttachedForMasterTrial)
			{
				await HandleRouteAfterMasterTrial(args);
			}
			else
			{
				AppLivingInfo.ResetLivingShell();
			}
		}


		private async Task HandleRouteAfterRankup(ShellNavigatingEventArgs args)
		{
			// The temp flag only lets one navigation pass: it is cleared and the rankup flag is
			// kept.
			if (AppLivingInfo.IsAppAttachedForTemp)
			{
				AppLivingInfo.IsAppAttachedForTemp = false;
				return;
			}

			var route = ExtractRouteString(args);

			if (AppLivingInfo.IsAppAttachedForRankup &&
				route.Contains("//ArmorPage"))
			{
				// The original navigation is cancelled, so a trip to //ArmorPage during rankup
				// lands on //RankupPage instead.
				args.Cancel();
				await GoToAsync("//RankupPage");
				AppLivingInfo.ResetLivingShell();
			}
			else
			{
				if (route.Contains("//RankupPage") == false)
				{
					AppLivingInfo.ResetLivingShell();
				}
			}
		}

		private async Task HandleRouteAfterMasterTrial(ShellNavigatingEventArgs args)
		{
			var route = ExtractRouteString(args);

			if (AppLivingInfo.IsAppAttachedForMasterTrial &&
				route.Contains("//OneMasterTrialTabPage"))
			{
				args.Cancel();
				await GoToAsync("//MasterTrialBeginnerGuidePage");
				AppLivingInfo.ResetLivingShell();
			}
			else
			{
				// Moves between the three guide pages keep the flags; any other route clears them.
				if (route.Contains("//MasterTrialBeginnerGuidePage") == false &&
					route.Contains("//MasterTrialAdvancedGuidePage") == false &&
					route.Contains("//MasterTrialMasterGuidePage") == false)
				{
					AppLivingInfo.ResetLivingShell();
				}
			}
		}

		private static string ExtractRouteString(ShellNavigatingEventArgs? args)
		{
			var shellNavigationState = args?.Target?.Location;
			// Missing args, target or location give an empty string, so every Contains check
			// fails.
			return shellNavigationState?.OriginalString ?? string.Empty;
		}
	}
}
