/*
 * Draws an animated night landscape with SkiaSharp. AnimatedLoadingCanvas runs a dispatcher timer
 * between Loaded and Unloaded; on each tick it updates Time and requests a repaint, and its paint
 * handler scales to view units before calling the subclass's Draw. LoadingBackdropView lays out
 * its stars and sparks once, then places every element as a fraction of the view size and moves it
 * by Time.
 */
using Microsoft.Maui.Controls;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using Math = System.Math;

namespace BreathCompanion.Controls;

/// <summary>
/// Skia canvas that redraws itself about 30 times a second while it is loaded.
/// </summary>
public abstract class AnimatedLoadingCanvas : SKCanvasView
{
    private Microsoft.Maui.Dispatching.IDispatcherTimer? _timer;
    private DateTime _start;

    protected abstract void Draw(SKCanvas canvas, float width, float height);

    protected AnimatedLoadingCanvas()
    {
        Loaded += (_, _) => StartAnimation();
        Unloaded += (_, _) => StopAnimation();
    }

    protected double Time { get; private set; }

    private void StartAnimation()
    {
        // Stops a second Loaded event from creating a second timer. A restart after Unloaded
        // resets _start, so Time counts again from zero.
        if (_timer is not null) return;
        _start = DateTime.UtcNow;
        _timer = Dispatcher.CreateTimer();
        _timer.Interval = TimeSpan.FromMilliseconds(33);
        _timer.Tick += (_, _) =>
        {
            Time = (DateTime.UtcNow - _start).TotalSeconds;
            InvalidateSurface();
        };
        _timer.Start();
    }

    private void StopAnimation()
    {
        _timer?.Stop();
        _timer = null;
    }

    protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
    {
        var canvas = e.Surface.Canvas;
        canvas.Clear(SKColors.Transparent);
        // Surface pixels per view unit, so Draw can work in view units. Example: 936 pixels over a
        // width of 312 scales by 3. Math.Max avoids dividing by zero before layout has given the
        // view a width.
        var scale = (float)(e.Info.Width / Math.Max(1.0, Width));
        canvas.Save();
        canvas.Scale(scale);
        Draw(canvas, (float)Width, (float)Height);
        canvas.Restore();
    }
}

public sealed class LoadingBackdropView : AnimatedLoadingCanvas
{
    private static readonly SKColor[] Sky =
    {
        SKColor.Parse("#07101f"), SKColor.Parse("#0f2740"),
        SKColor.Parse("#285463"), SKColor.Parse("#c98a5a"),
    };
    private static readonly float[] SkyStops = { 0f, 0.4f, 0.7f, 0.86f };
    private static readonly SKColor MountainFar = SKColor.Parse("#1d3a4a");
    private static readonly SKColor MountainMid = SKColor.Parse("#122838");
    private static readonly SKColor Hill = SKColor.Parse("#0a1a1c");
    private static readonly SKColor Ground = SKColor.Parse("#06100f");
    private static readonly SKColor Sheikah = SKColor.Parse("#5fd4ff");
    private static readonly SKColor Ember = SKColor.Parse("#ff7a3c");

    private readonly (float X, float Y, float Size, float Phase)[] _stars;
    private readonly (float X, float Rise, float Sway, float Speed)[] _sparks;

    public LoadingBackdropView()
    {
        // A fixed seed gives every instance the same star and spark layout.
        var random = new Random(2017);
        // Stars get an X across the full width, a Y in the top half, a radius from 0.5 to 1.8 and
        // a twinkle phase from 0 to 6 radians.
        _stars = Enumerable.Range(0, 80).Select(_ => (
            (float)random.NextDouble(), (float)random.NextDouble() * 0.5f,
            0.5f + (float)random.NextDouble() * 1.3f, (float)random.NextDouble() * 6f)).ToArray();
        // Sparks get a rise from 0.5 to 1.3, a sway from 0 to 1 that also offsets each spark's
        // cycle, and a speed from 0.8 to 2.2.
        _sparks = Enumerable.Range(0, 26).Select(_ => (
            (float)random.NextDouble(), 0.5f + (float)random.NextDouble() * 0.8f,
            (float)random.NextDouble(), 0.8f + (float)random.NextDouble() * 1.4f)).ToArray();
    }

    protected override void Draw(SKCanvas canvas, float width, float height)
    {
        using (var sky = new SKPaint())
        {
            sky.Shader = SKShader.CreateLinearGradient(
                new SKPoint(0, 0), new SKPoint(0, height), Sky, SkyStops, SKShaderTileMode.Clamp);
            canvas.DrawRect(0, 0, width, height, sky);
        }

        using var dot = new SKPaint { IsAntialias = true };
        foreach (var star in _stars)
        {
            // Each star twinkles between alpha 0.2 and 1 on its own phase.
            var twinkle = 0.6 + (0.4 * Math.Sin((Time * 2) + star.Phase));
            dot.Color = SKColors.White.WithAlpha((byte)(255 * twinkle));
            canvas.DrawCircle(star.X * width, star.Y * height, star.Size, dot);
        }

        // Ridges are painted farthest first, so the nearer and darker ones cover them.
        DrawRidge(canvas, width, height, 0.62f, 0.12f, 2.2f, 0.4f, MountainFar);
        DrawRidge(canvas, width, height, 0.7f, 0.1f, 3.1f, 1.7f, MountainMid);
        DrawRidge(canvas, width, height, 0.8f, 0.06f, 4.3f, 2.9f, Hill);
        dot.Color = Ground;
        canvas.DrawRect(0, height * 0.88f, width, height * 0.12f, dot);

        for (var i = 0; i < _sparks.Length; i++)
        {
            var spark = _sparks[i];
            // Each spark rises from the ground and fades out, then starts again: age runs 0 to 1.
            var age = ((Time * spark.Speed * 0.25) + spark.Sway) % 1.0;
            var x = (spark.X * width) + (float)(Math.Sin((Time * spark.Speed) + (spark.Sway * 6)) * 8);
            // A spark starts at 90 percent of the height and climbs a share of it. Example: a rise
            // of 1 at age 0.5 puts it at 0.65 of the height.
            var y = height * (0.9f - (float)(age * spark.Rise * 0.5));
            // Even-indexed sparks are ember orange and odd ones blue; each is fully opaque at age
            // 0 and turns transparent as age nears 1.
            dot.Color = (i % 2 == 0 ? Ember : Sheikah).WithAlpha((byte)(255 * (1 - age)));
            canvas.DrawCircle(x, y, 1.6f, dot);
        }
    }

    private static void DrawRidge(
        SKCanvas canvas, float width, float height, float baseLine,
        float amplitude, float frequency, float phase, SKColor color)
    {
        using var path = new SKPath();
        path.MoveTo(0, height);
        // After the path starts at the bottom-left corner, the crest is sampled every 6 units,
        // running one step past the right edge so the outline reaches it.
        for (var x = 0f; x <= width + 6; x += 6)
        {
            var t = x / width;
            // The wave mixes 0.6 of a sine with 0.4 of a faster rectified sine, so it spans -0.6
            // to 1. For the far ridge, with a baseline of 0.62 and an amplitude of 0.12, the crest
            // stays between 0.5 and 0.692 of the height.
            var y = height * (baseLine - amplitude *
                ((Math.Sin(t * Math.PI * frequency + phase) * 0.6) +
                 (Math.Abs(Math.Sin(t * Math.PI * frequency * 2.3 + phase * 2)) * 0.4)));
            path.LineTo(x, (float)y);
        }
        // Dropping to the bottom-right corner and closing the path fills everything below the
        // crest line.
        path.LineTo(width, height);
        path.Close();

        using var paint = new SKPaint { IsAntialias = true, Color = color };
        canvas.DrawPath(path, paint);
    }
}
