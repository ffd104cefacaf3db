/*
 * Image that exposes a bindable TintColor and forwards each non-null value to the
 * IconTintColorBehavior it adds to itself on construction.
 */
using CommunityToolkit.Maui.Behaviors;

namespace BreathCompanion.Controls;

public class TintableImage : Image
{
	public static readonly BindableProperty TintColorProperty =
		BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(TintableImage), null, BindingMode.OneWay, null, UpdateTintColour);

	public Color? TintColor
	{
		get => (Color?)GetValue(TintColorProperty);
		set => SetValue(TintColorProperty, value);
	}

	public TintableImage()
		: base()
	{
		Behaviors.Add(new IconTintColorBehavior());
		if (TintColor is not null)
		{
			SetTint(TintColor);
		}
	}

	private static void UpdateTintColour(object sender, object oldValue, object newValue)
	{
		if (sender is TintableImage image
			&& newValue is Color color)
		{
			image.SetTint(color);
		}
	}

	private void SetTint(Color color)
	{
		// Assumes the constructor's tint behavior is first in Behaviors; any behavior placed
		// before it would get the value instead.
		Behaviors
			.First()
			.SetValue(IconTintColorBehavior.TintColorProperty, color);
	}
}
