// Stands in for CommunityToolkit.Maui's IconTintColorBehavior: gives an image's icon the tint colour.
namespace CommunityToolkit.Maui.Behaviors;

/// <summary>
///     Tints the icon of the image it is attached to. Without a native image view here, the tint is
///     applied where the shared image sources carry a colour (font icons).
/// </summary>
public class IconTintColorBehavior : BaseBehavior<View>
{
	public static readonly BindableProperty TintColorProperty =
		BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(IconTintColorBehavior), propertyChanged: (b, _, _) => ((IconTintColorBehavior)b).ApplyTint());

	public Color? TintColor
	{
		get => (Color?)GetValue(TintColorProperty);
		set => SetValue(TintColorProperty, value);
	}

	protected override void OnAttachedTo(View bindable)
	{
		base.OnAttachedTo(bindable);
		bindable.PropertyChanged += OnViewPropertyChanged;
		ApplyTint();
	}

	protected override void OnDetachingFrom(View bindable)
	{
		bindable.PropertyChanged -= OnViewPropertyChanged;
		base.OnDetachingFrom(bindable);
	}

	void OnViewPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
	{
		if (e.PropertyName is "Source")
			ApplyTint();
	}

	void ApplyTint()
	{
		var source = View switch
		{
			Image image => image.Source,
			ImageButton button => button.Source,
			_ => null
		};
		if (source is FontImageSource font && TintColor is not null)
			font.Color = TintColor;
	}
}
