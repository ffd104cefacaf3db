using BreathCompanion.Models.Notes;
using SkiaSharp;

namespace BreathCompanion.Helpers;

/// <summary>
/// Rasterises an <see cref="InkDocument"/> onto an SKCanvas (screen and/or the
/// export surface). Strokes use round caps and joins; marker is translucent,
/// pencil slightly translucent. In the dark appearance ink colours have their
/// lightness inverted so they stay readable against the page background.
/// </summary>
public static class InkRenderer
{
    /// <summary>Spacing of the page pattern in canvas units.</summary>
    public const float PatternSpacing = 28f;

    /// <summary>Page pattern, visible region only (canvas coordinates).</summary>
    public static void DrawPattern(SKCanvas canvas, NoteBackground pattern, SKColor color, SKRect visible)
    {
        if (pattern == NoteBackground.Blank)
            return;

        using var paint = new SKPaint
        {
            Color = color,
            StrokeWidth = 1f,
            IsAntialias = true,
            Style = SKPaintStyle.Stroke,
        };

        // Snapping down to a multiple of the spacing ties the pattern to canvas coordinates, so it
        // stays put as the visible region scrolls; a top of 70 snaps to 56.
        float first(float value) => MathF.Floor(value / PatternSpacing) * PatternSpacing;
        float startX = first(visible.Left);
        float startY = first(visible.Top);

        switch (pattern)
        {
            case NoteBackground.Lines:
                // The half-unit offset centres the 1-unit line on a pixel row; from a snapped top
                // of 56 the first line sits at 83.5.
                for (float y = startY + PatternSpacing - 0.5f; y <= visible.Bottom; y += PatternSpacing)
                    canvas.DrawLine(visible.Left, y, visible.Right, y, paint);
                break;

            case NoteBackground.Grid:
                for (float y = startY + PatternSpacing - 0.5f; y <= visible.Bottom; y += PatternSpacing)
                    canvas.DrawLine(visible.Left, y, visible.Right, y, paint);
                for (float x = startX + PatternSpacing - 0.5f; x <= visible.Right; x += PatternSpacing)
                    canvas.DrawLine(x, visible.Top, x, visible.Bottom, paint);
                break;

            case NoteBackground.Dots:
                paint.Style = SKPaintStyle.Fill;
                for (float y = startY + PatternSpacing - 1f; y <= visible.Bottom; y += PatternSpacing)
                    for (float x = startX + PatternSpacing - 1f; x <= visible.Right; x += PatternSpacing)
                        canvas.DrawCircle(x, y, 1.5f, paint);
                break;
        }
    }

    public static void DrawStrokes(SKCanvas canvas, IEnumerable<InkStroke> strokes, bool darkAppearance)
    {
        foreach (var stroke in strokes)
            DrawStroke(canvas, stroke, darkAppearance);
    }

    public static void DrawStroke(SKCanvas canvas, InkStroke stroke, bool darkAppearance)
    {
        // Points holds three floats per point (x, y, width), so point i starts at index i * 3.
        int count = stroke.PointCount;
        if (count == 0)
            return;

        var baseColor = new SKColor(AdaptColor(stroke.Color, darkAppearance));
        using var paint = new SKPaint
        {
            IsAntialias = true,
            Style = SKPaintStyle.Stroke,
            StrokeCap = SKStrokeCap.Round,
            StrokeJoin = SKStrokeJoin.Round,
            Color = stroke.Tool switch
            {
                // Marker is drawn translucent so it highlights through other ink.
                InkTool.Marker => baseColor.WithAlpha((byte)(baseColor.Alpha * 0.40f)),
                // Pencil reads as lighter graphite.
                InkTool.Pencil => baseColor.WithAlpha((byte)(baseColor.Alpha * 0.80f)),
                _ => baseColor,
            },
        };

        var points = stroke.Points;

        // A single point becomes a filled dot whose diameter is its width, never less than 1 unit
        // across.
        if (count == 1)
        {
            paint.Style = SKPaintStyle.Fill;
            canvas.DrawCircle(points[0], points[1], Math.Max(0.5f, points[2] / 2f), paint);
            return;
        }

        // Every tool other than the enum's default value is drawn as one path with a single width.
        if (stroke.Tool != default)
        {
            // One width for the whole stroke — mixing alpha with varying width
            // produces visible dab bumps exactly where pressure changes.
            float sum = 0f;
            using var path = new SKPath();
            path.MoveTo(points[0], points[1]);
            for (int i = 1; i < count; i++)
            {
                path.LineTo(points[i * 3], points[i * 3 + 1]);
                sum += points[i * 3 + 2];
            }
            // Count is at least 2 here, so the divisor is never zero; widths 2, 4, 6 average over
            // points 1 onward to (4 + 6) / 2 = 5.
            paint.StrokeWidth = Math.Max(0.5f, sum / (count - 1));
            canvas.DrawPath(path, paint);
            return;
        }

        // The default tool gives each segment the mean of its endpoint widths, so widths 2 and 4
        // draw a 3-unit segment.
        for (int i = 1; i < count; i++)
        {
            paint.StrokeWidth = Math.Max(0.5f,
                (points[(i - 1) * 3 + 2] + points[i * 3 + 2]) / 2f);
            canvas.DrawLine(
                points[(i - 1) * 3], points[(i - 1) * 3 + 1],
                points[i * 3], points[i * 3 + 1], paint);
        }
    }

    /// <summary>Render a document to PNG bytes filling its content bounds, over
    /// the given background. Null if the document is empty.</summary>
    public static byte[] RenderPng(InkDocument document, NoteBackground pattern, SKColor background, SKColor patternColor, bool darkAppearance)
    {
        if (document.IsEmpty)
            return null;

        int pad = 24;
        // The bitmap starts at the canvas origin and pads 24 past the content, clamped to 64..4096
        // by 64..8192; a right edge of 1000 gives 1024 pixels.
        int width = (int)Math.Clamp(document.Right + pad, 64f, 4096f);
        int height = (int)Math.Clamp(document.Bottom + pad, 64f, 8192f);

        using var surface = SKSurface.Create(new SKImageInfo(width, height));
        var canvas = surface.Canvas;
        canvas.Clear(background);
        DrawPattern(canvas, pattern, patternColor, new SKRect(0, 0, width, height));
        DrawStrokes(canvas, document.Strokes, darkAppearance);

        using var image = surface.Snapshot();
        using var data = image.Encode(SKEncodedImageFormat.Png, 100);
        return data.ToArray();
    }

    /// <summary>Invert the lightness of ink in the dark appearance so it stays
    /// readable; colours are returned unchanged otherwise.</summary>
    public static uint AdaptColor(uint argb, bool darkAppearance)
    {
        if (!darkAppearance)
            return argb;

        uint a = argb >> 24 & 0xFF;
        float r = (argb >> 16 & 0xFF) / 255f;
        float g = (argb >> 8 & 0xFF) / 255f;
        float b = (argb & 0xFF) / 255f;

        // HSL-style lightness flip: L' = 1 - L, clamped per channel.
        float max = Math.Max(r, Math.Max(g, b));
        float min = Math.Min(r, Math.Min(g, b));
        float l = (max + min) / 2f;
        // Every channel shifts by 1 − 2L, so black (L 0) becomes white while pure red (L 0.5) is
        // unchanged.
        float delta = 1f - 2f * l;

        r = Math.Clamp(r + delta, 0f, 1f);
        g = Math.Clamp(g + delta, 0f, 1f);
        b = Math.Clamp(b + delta, 0f, 1f);

        return a << 24 | (uint)(r * 255f) << 16 | (uint)(g * 255f) << 8 | (uint)(b * 255f);
    }

    /// <summary>Distance from a point to the nearest part of a stroke, for eraser hit-testing.</summary>
    public static float DistanceToStroke(InkStroke stroke, float x, float y)
    {
        float best = float.MaxValue;
        var points = stroke.Points;
        int count = stroke.PointCount;

        if (count == 1)
            return MathF.Sqrt((points[0] - x) * (points[0] - x) + (points[1] - y) * (points[1] - y));

        // With zero points this loop never runs and float.MaxValue comes back, so an empty stroke
        // is never hit.
        for (int i = 1; i < count; i++)
        {
            float ax = points[(i - 1) * 3], ay = points[(i - 1) * 3 + 1];
            float bx = points[i * 3], by = points[i * 3 + 1];

            float abx = bx - ax, aby = by - ay;
            float apx = x - ax, apy = y - ay;
            float lengthSq = abx * abx + aby * aby;
            // A duplicate point gives a zero-length segment, and t falls back to 0 instead of
            // dividing by zero.
            float t = lengthSq > 0f ? Math.Clamp((apx * abx + apy * aby) / lengthSq, 0f, 1f) : 0f;

            float dx = ax + t * abx - x;
            float dy = ay + t * aby - y;
            best = Math.Min(best, MathF.Sqrt(dx * dx + dy * dy));
        }
        return best;
    }
}
