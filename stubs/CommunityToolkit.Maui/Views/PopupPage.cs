// Stands in for CommunityToolkit.Maui's popup container: the modal page a shown popup lives on.
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;
using Page = Microsoft.Maui.Controls.Page;

namespace CommunityToolkit.Maui.Views;

/// <summary>
///     A see-through modal page: a dimmed layer over the page below (tapping it dismisses the popup
///     when the popup allows it) and the popup in a frame of the configured shape and shadow.
/// </summary>
sealed class PopupPage : ContentPage
{
	readonly TaskCompletionSource<(object? Result, bool Dismissed)> closed = new(TaskCreationOptions.RunContinuationsAsynchronously);
	readonly Popup popup;
	readonly Border frame;

	public PopupPage(Page owner, Popup popup)
	{
		Owner = owner;
		this.popup = popup;
		var options = Options.PopupOptionsDefaults;
		BackgroundColor = Colors.Transparent;
		On<iOS>().SetModalPresentationStyle(UIModalPresentationStyle.OverFullScreen);

		var overlay = new BoxView { Color = Colors.Black.WithAlpha(0.3f) };
		var tap = new TapGestureRecognizer();
		tap.Tapped += OnOutsideTapped;
		overlay.GestureRecognizers.Add(tap);

		frame = new Border
		{
			StrokeShape = options.Shape,
			Stroke = options.Shape?.Stroke ?? Brush.Transparent,
			StrokeThickness = options.Shape?.StrokeThickness ?? 0,
			Shadow = options.Shadow!,
			BackgroundColor = Colors.Transparent,
			Padding = 0,
			HorizontalOptions = popup.HorizontalOptions,
			VerticalOptions = popup.VerticalOptions,
			Content = popup
		};

		Content = new Grid { Children = { overlay, frame } };
	}

	public Page Owner { get; }

	public Task<(object? Result, bool Dismissed)> Result => closed.Task;

	/// <summary>Lets go of the popup (so it can be shown again) and hands its result to the caller.</summary>
	public void Complete(object? result, bool dismissed)
	{
		frame.Content = null;
		closed.TrySetResult((result, dismissed));
	}

	async void OnOutsideTapped(object? sender, TappedEventArgs e)
	{
		if (!popup.CanBeDismissedByTappingOutsideOfPopup)
			return;
		try
		{
			await popup.CloseCoreAsync(null, true, CancellationToken.None);
		}
		catch (InvalidOperationException)
		{
			// Already closed, or another page lies above it: nothing to dismiss.
		}
	}
}
