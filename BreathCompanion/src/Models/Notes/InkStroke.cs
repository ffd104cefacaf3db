using System;

namespace BreathCompanion.Models.Notes;

/// <summary>
/// One ink stroke, 12 bytes per sample:
/// x (float), y (float), pressure (float).
/// </summary>
public sealed class InkStroke
{
    /// <summary>Interleaved samples: x0, y0, p0, x1, y1, p1, ...</summary>
    public float[] Points { get; init; } = [];

    public uint Color { get; init; } = 0xFF000000; // 0xAARRGGBB, opaque black

    public InkTool Tool { get; init; }

    /// <summary>
    /// Trailing floats that don't make a full triple are ignored; 7 floats give 2 points.
    /// </summary>
    public int PointCount => Points.Length / 3;

    /// <summary>Axis-aligned bounds including each point's pen radius.</summary>
    public (float Left, float Top, float Right, float Bottom) Bounds
    {
        get
        {
            float l = float.MaxValue, t = float.MaxValue, r = float.MinValue, b = float.MinValue;
            for (int i = 0; i + 2 < Points.Length; i += 3)
            {
                // Pressure is used as the pen width, so half of it pads each side.
                float radius = Points[i + 2] / 2f;
                l = Math.Min(l, Points[i] - radius);
                t = Math.Min(t, Points[i + 1] - radius);
                r = Math.Max(r, Points[i] + radius);
                b = Math.Max(b, Points[i + 1] + radius);
            }
            // An empty stroke would keep the MaxValue/MinValue seeds, so it reports all zeros
            // instead.
            return PointCount < 1 ? (0, 0, 0, 0) : (l, t, r, b);
        }
    }
}
