/*
 * Lets the user type a code and opens the store's redeem page for it in the system browser.
 * Apple's URL is used unless the device runs Android. Redeeming sets a flag, so whenever the page
 * appears again, such as after returning from the browser, the base restore command runs to pick
 * up what was redeemed. The purchase and restore hooks never abort and report no message.
 */
using System.Threading.Tasks;

using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Base;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;

namespace BreathCompanion.ViewModels;

public partial class InAppPurchasingRedeemCodeViewModel : InAppPurchasingBaseViewModel<InAppPurchasingRedeemCodeViewModel>
{
	/// <summary>
	/// Set only by RedeemCode and never reset, so every appearance after the first redeem attempt
	/// starts a restore.
	/// </summary>
	private bool _triedToRedeemCode = false;

	[ObservableProperty]
	private string _code;

	/// <summary>
	/// The empty collection gives the base no products to list.
	/// </summary>
	public InAppPurchasingRedeemCodeViewModel(
		ILogger<InAppPurchasingRedeemCodeViewModel> logger,
		IAppSettings settings,
		IInAppPurchaseService purchaseService)
	: base(logger, [], settings, purchaseService)
	{
	}

	public override void ViewAppearing()
	{
		base.ViewAppearing();

		if (_triedToRedeemCode)
		{
			// Not awaited, so appearing continues while the restore runs.
			RestoreCommand.ExecuteAsync(null);
		}
	}

	/// <summary>
	/// Returning abort false and an empty message lets the base carry on.
	/// </summary>
	protected override Task OnPurchaseStarted(PurchasableProduct product, out bool abort, out string message)
	{
		abort = false;
		message = string.Empty;
		return Task.FromResult(true);
	}

	protected override Task OnPurchaseFinished(PurchasableProduct product, bool successfully)
	{
		return Task.FromResult(true);
	}

	protected override Task OnRestoreStarted(out bool abort, out string message)
	{
		abort = false;
		message = string.Empty;
		return Task.FromResult(true);
	}

	protected override Task OnRestoreFinished(bool successfully)
	{
		return Task.FromResult(true);
	}

	[RelayCommand]
	private void RedeemCode()
	{
		var url = $"https://apps.apple.com/redeem?code={Code}";
		if (DeviceInfo.Platform == DevicePlatform.Android)
		{
			url = $"https://play.google.com/redeem?code={Code}";
		}

		_triedToRedeemCode = true;

		// Colours are read from app resource keys, and the launch is not awaited, so the command
		// returns as soon as the browser is requested.
		Browser.OpenAsync(url, new BrowserLaunchOptions()
		{
			LaunchMode = BrowserLaunchMode.SystemPreferred,
            TitleMode = BrowserTitleMode.Show,
			PreferredToolbarColor = (Color) Application.Current.Resources["PrimaryDarkColor"],
			PreferredControlColor = (Color) Application.Current.Resources["DefaultTextColor"]
		});
	}
}
