// Stands in for CommunityToolkit.Maui's start-up hook: UseMauiCommunityToolkit and the popup defaults
// that every popup shown afterwards takes.
using Microsoft.Maui.Controls.Shapes;

namespace CommunityToolkit.Maui;

public static class AppBuilderExtensions
{
	public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder, Action<Options>? options = null)
	{
		options?.Invoke(new Options());
		return builder;
	}
}

/// <summary>Settings passed to <see cref="AppBuilderExtensions.UseMauiCommunityToolkit" />.</summary>
public class Options
{
	internal static DefaultPopupSettings PopupDefaults { get; private set; } = new();

	internal static DefaultPopupOptionsSettings PopupOptionsDefaults { get; private set; } = new();

	/// <summary>Values a popup starts with (its own XAML or code may still change them).</summary>
	public void SetPopupDefaults(DefaultPopupSettings settings) => PopupDefaults = settings;

	/// <summary>Shape and shadow of the frame a popup is shown in.</summary>
	public void SetPopupOptionsDefaults(DefaultPopupOptionsSettings settings) => PopupOptionsDefaults = settings;
}

public record DefaultPopupSettings
{
	public bool CanBeDismissedByTappingOutsideOfPopup { get; init; } = true;

	public Color BackgroundColor { get; init; } = Colors.White;

	public LayoutOptions HorizontalOptions { get; init; } = LayoutOptions.Center;

	public LayoutOptions VerticalOptions { get; init; } = LayoutOptions.Center;

	public Thickness Margin { get; init; } = new(30);

	public Thickness Padding { get; init; } = new(15);
}

public record DefaultPopupOptionsSettings
{
	public Shadow? Shadow { get; init; }

	public Shape? Shape { get; init; } = new RoundRectangle { CornerRadius = new CornerRadius(20), StrokeThickness = 0 };
}
