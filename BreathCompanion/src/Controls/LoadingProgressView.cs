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

    protected override void Draw(SKCanvas canvas, float width, float height)
    {
        // Eight tiles in a row with a gap of a fifth of a tile between them. Example: a width of
        // 312 gives tiles of 32.5 units with gaps of 6.5.
        var tile = width / (TileCount + ((TileCount - 1) * 0.2f));
        var gap = tile * 0.2f;
        var top = (height - tile) / 2;
        var lit = (float)(Math.Clamp(Progress, 0.0, 1.0) * TileCount);
        using var paint = new SKPaint { IsAntialias = true };
        for (var i = 0; i < TileCount; i++)
        {
            // Lit tiles run from Sheikah blue to ember orange; the tile being filled blends in
            // from stone by the part of it that is done.
            var color = Blend(Sheikah, Ember, i / (float)(TileCount - 1));
            paint.Color = Blend(Stone, color, lit - i);
            canvas.DrawRoundRect(i * (tile + gap), top, tile, tile, tile * 0.15f, tile * 0.15f, paint);
        }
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
