/*
 * Image that tints itself through an IconTintColorBehavior added at construction; each change to
 * TintColor is copied into that behavior's TintColorProperty.
 */
using CommunityToolkit.Maui.Behaviors;

namespace BreathCompanion.Controls;

public class TintableImage : Image {

    public static readonly BindableProperty TintColorProperty = BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(TintableImage), default(Color), BindingMode.TwoWay, null, UpdateTintColour);

    public Color TintColor {
        set { SetValue(TintColorProperty, value); }
        get { return (Color)GetValue(TintColorProperty); }
    }

    public TintableImage() {

        Behaviors.Add(new IconTintColorBehavior());
        // TintColor still holds its default, null, at this point, so this runs only if that
        // default changes.
        if (TintColor is not null) {
            SetTint(TintColor);
        }
    }

    static void UpdateTintColour(object? sender, object oldValue, object newValue) {
        // A null value is not a Color, so clearing TintColor keeps the last tint.
        if (sender is TintableImage image && newValue is Color color) {
            image.SetTint(color);
        }
    }

    void SetTint(Color color) {
        // Assumes the tint behavior stays first in Behaviors.
        Behaviors.First().SetValue(IconTintColorBehavior.TintColorProperty, color);
    }
}
