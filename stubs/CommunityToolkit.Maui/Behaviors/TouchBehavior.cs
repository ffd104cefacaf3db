// Stands in for CommunityToolkit.Maui's TouchBehavior: pressed feedback (colour, opacity, scale) on
// the element it is attached to, animated back when the touch ends.
namespace CommunityToolkit.Maui.Behaviors;

/// <summary>
/// This stub covers only the pressed colour, opacity and scale. The toolkit's TouchBehavior can
/// also run a Command and a LongPressCommand on touch; this stub has neither.
/// </summary>
public class TouchBehavior : BaseBehavior<VisualElement>
{
	readonly PointerGestureRecognizer pointer = new();

	public TouchBehavior()
	{
		pointer.PointerPressed += (_, _) => _ = AnimateAsync(true);
		pointer.PointerReleased += (_, _) => _ = AnimateAsync(false);
		pointer.PointerExited += (_, _) => _ = AnimateAsync(false);
	}

	public int DefaultAnimationDuration { get; set; }

	public Easing? DefaultAnimationEasing { get; set; }

	public Color? DefaultBackgroundColor { get; set; }

	public Color? PressedBackgroundColor { get; set; }

	public double PressedOpacity { get; set; } = 1;

	public double PressedScale { get; set; } = 1;

	protected override void OnAttachedTo(VisualElement bindable)
	{
		base.OnAttachedTo(bindable);
		if (bindable is View view)
			view.GestureRecognizers.Add(pointer);
		if (DefaultBackgroundColor is not null)
			bindable.BackgroundColor = DefaultBackgroundColor;
	}

	protected override void OnDetachingFrom(VisualElement bindable)
	{
		if (bindable is View view)
			view.GestureRecognizers.Remove(pointer);
		base.OnDetachingFrom(bindable);
	}

	async Task AnimateAsync(bool pressed)
	{
		if (View is not { } element)
			return;
		var color = pressed ? PressedBackgroundColor : DefaultBackgroundColor;
		if (color is not null)
			element.BackgroundColor = color;
		var duration = (uint)Math.Max(0, DefaultAnimationDuration);
		await Task.WhenAll(
			element.FadeToAsync(pressed ? PressedOpacity : 1, duration, DefaultAnimationEasing),
			element.ScaleToAsync(pressed ? PressedScale : 1, duration, DefaultAnimationEasing));
	}
}
