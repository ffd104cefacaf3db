// Stands in for CommunityToolkit.Maui's Toast: until a device stand-in shows it on screen, the
// message is written where the app's log goes (Serilog's static logger).
using CommunityToolkit.Maui.Core;
using Serilog;

namespace CommunityToolkit.Maui.Alerts;

public class Toast : IToast
{
	Toast(string text, ToastDuration duration, double textSize)
	{
		Text = text;
		Duration = duration;
		TextSize = textSize;
	}

	public string Text { get; }

	public ToastDuration Duration { get; }

	public double TextSize { get; }

	public static IToast Make(string message, ToastDuration duration = ToastDuration.Short, double textSize = 14)
		=> new Toast(message, duration, textSize);

	public Task Show(CancellationToken token = default)
	{
		token.ThrowIfCancellationRequested();
		Log.Information("Toast ({Duration}): {Text}", Duration, Text);
		return Task.CompletedTask;
	}
}
