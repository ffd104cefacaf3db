// Stands in for CommunityToolkit.Maui's popup extensions: ShowPopup/ShowPopupAsync push a modal page
// hosting the popup over the current page and complete with the popup's result when it closes.
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;

namespace CommunityToolkit.Maui.Extensions;

public static class PopupExtensions
{
	/// <summary>Shows the popup without waiting for it to close.</summary>
	public static void ShowPopup(this Page page, Popup popup) => _ = page.ShowPopupAsync(popup);

	/// <summary>Shows the popup and waits until it closes (or the token stops the wait).</summary>
	public static async Task<IPopupResult> ShowPopupAsync(this Page page, Popup popup, CancellationToken cancellationToken = default)
		=> await page.ShowPopupAsync<object>(popup, cancellationToken);

	/// <summary>Shows the popup and returns the result its CloseAsync(result) gave.</summary>
	public static async Task<IPopupResult<T>> ShowPopupAsync<T>(this Page page, Popup popup, CancellationToken cancellationToken = default)
	{
		cancellationToken.ThrowIfCancellationRequested();
		var host = new PopupPage(page, popup);
		await page.Navigation.PushModalAsync(host, false);
		popup.OnOpened(host);
		var (result, dismissed) = await host.Result.WaitAsync(cancellationToken);
		return new PopupResult<T>(result is T value ? value : default, dismissed);
	}
}
