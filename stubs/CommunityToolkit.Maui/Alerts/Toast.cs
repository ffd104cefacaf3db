// Stands in for CommunityToolkit.Maui's Toast: the message is shown on the device stand-in's screen
// (stubs/iOS) and written where the app's log goes (Serilog's static logger).
using CommunityToolkit.Maui.Core;
using Serilog;

namespace CommunityToolkit.Maui.Alerts;

public class Toast : IToast
{
	readonly string text;
	readonly ToastDuration duration;

	Toast(string text, ToastDuration duration)
	{
		this.text = text;
		this.duration = duration;
	}

	/// <summary>Makes a toast; the text size only matters on a screen.</summary>
	public static IToast Make(string message, ToastDuration duration = ToastDuration.Short, double textSize = 14)
		=> new Toast(message, duration);

	public Task Show(CancellationToken token = default)
	{
		token.ThrowIfCancellationRequested();
		Log.Information("Toast ({Duration}): {Text}", duration, text);
		XamarinStandIn.DeviceServices.Show($"Toast: {text}");
		return Task.CompletedTask;
	}
}
