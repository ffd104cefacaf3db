using Microsoft.Maui.Controls;
using SkiaSharp;
using SkiaSharp.Views.Maui.Controls;
using Math = System.Math;

namespace BreathCompanion.Controls;

public sealed class LoadingProgressView : AnimatedLoadingCanvas
{
    private const int TileCount = 8;
    private static readonly SKColor Stone = SKColor.Parse("#1a1f24");
    private static readonly SKColor Sheikah = SKColor.Parse("#5fd4ff");
    private static readonly SKColor Ember = SKColor.Parse("#e0782c");

    public static readonly BindableProperty ProgressProperty =
        BindableProperty.Create(nameof(Progress), typeof(double), typeof(LoadingProgressView), 0.0,
            propertyChanged: (b, _, _) => ((LoadingProgressView)b).InvalidateSurface());

    public double Progress
    {
        get => (double)GetValue(ProgressProperty);
        set => SetValue(ProgressProperty, value);
    }

    private static SKColor Blend(SKColor from, SKColor to, float amount)
    {
        // Clamping keeps the result between the two colours. Example: red 0 to 200 at 0.5 gives
        // 100. The result is always opaque.
        amount = Math.Clamp(amount, 0f, 1f);
        return new SKColor(
            (byte)(from.Red + ((to.Red - from.Red) * amount)),
            (byte)(from.Green + ((to.Green - from.Green) * amount)),
            (byte)(from.Blue + ((to.Blue - from.Blue) * amount)));
    }
}
