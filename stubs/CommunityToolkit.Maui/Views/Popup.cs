// Stands in for CommunityToolkit.Maui's Popup: a ContentView that is shown over the current page
// (as a modal page hosting it, see PopupExtensions) and hands its result back when it closes.
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Views;

public class Popup : ContentView
{
	public static readonly BindableProperty CanBeDismissedByTappingOutsideOfPopupProperty =
		BindableProperty.Create(nameof(CanBeDismissedByTappingOutsideOfPopup), typeof(bool), typeof(Popup), true);

	/// <summary>The modal page showing this popup, while it is shown.</summary>
	PopupPage? host;

	public Popup()
	{
		var defaults = Options.PopupDefaults;
		CanBeDismissedByTappingOutsideOfPopup = defaults.CanBeDismissedByTappingOutsideOfPopup;
		BackgroundColor = defaults.BackgroundColor;
		HorizontalOptions = defaults.HorizontalOptions;
		VerticalOptions = defaults.VerticalOptions;
		Margin = defaults.Margin;
		Padding = defaults.Padding;
	}

	public event EventHandler? Opened;

	public event EventHandler? Closed;

	public bool CanBeDismissedByTappingOutsideOfPopup
	{
		get => (bool)GetValue(CanBeDismissedByTappingOutsideOfPopupProperty);
		set => SetValue(CanBeDismissedByTappingOutsideOfPopupProperty, value);
	}

	/// <summary>Closes the popup without a result.</summary>
	public virtual Task CloseAsync(CancellationToken token = default) => CloseCoreAsync(null, false, token);

	internal void OnOpened(PopupPage page)
	{
		host = page;
		Opened?.Invoke(this, EventArgs.Empty);
	}

	/// <summary>
	///     Pops the hosting page. A popup that is not shown throws <see cref="PopupNotFoundException" />;
	///     one with another modal page above it throws <see cref="PopupBlockedException" />.
	/// </summary>
	internal async Task CloseCoreAsync(object? result, bool wasDismissedByTappingOutside, CancellationToken token)
	{
		token.ThrowIfCancellationRequested();
		var page = host ?? throw new PopupNotFoundException();
		var navigation = page.Owner.Navigation;
		if (!navigation.ModalStack.Contains(page))
		{
			host = null;
			throw new PopupNotFoundException();
		}

		if (navigation.ModalStack[^1] != page)
			throw new PopupBlockedException(navigation.ModalStack[^1]);

		host = null;
		await navigation.PopModalAsync(false);
		Closed?.Invoke(this, EventArgs.Empty);
		page.Complete(result, wasDismissedByTappingOutside);
	}
}

public class Popup<TResult> : Popup
{
	/// <summary>Closes the popup; the awaited ShowPopupAsync returns <paramref name="result" />.</summary>
	public virtual Task CloseAsync(TResult result, CancellationToken token = default) => CloseCoreAsync(result, false, token);
}

sealed record PopupResult<T>(T? Result, bool WasDismissedByTappingOutsideOfPopup) : IPopupResult<T>;

/// <summary>Thrown when a popup is closed while another modal page lies above it.</summary>
public class PopupBlockedException(Page blockingPage)
	: InvalidOperationException($"The popup cannot close while {blockingPage.GetType().Name} is shown above it.");

/// <summary>Thrown when a popup is closed that is not shown.</summary>
public class PopupNotFoundException()
	: InvalidOperationException("The popup is not shown.");
