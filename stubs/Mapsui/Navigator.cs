// Stand-in for Mapsui's Navigator and Viewport: where the map is centred, how far it is zoomed
// and turned, and the conversion between screen and world positions that follows from that.
using System.ComponentModel;
using Mapsui.Manipulations;

namespace Mapsui;

/// <summary>Centre in world units, resolution in world units per screen pixel, rotation in degrees, size in pixels.</summary>
public readonly record struct Viewport(double CenterX, double CenterY, double Resolution, double Rotation, double Width, double Height)
{
    public MPoint ScreenToWorld(ScreenPosition position)
    {
        var dx = (position.X - Width / 2) * Resolution;
        var dy = (Height / 2 - position.Y) * Resolution;
        var (sin, cos) = Math.SinCos(Rotation * Math.PI / 180);
        return new MPoint(CenterX + dx * cos - dy * sin, CenterY + dx * sin + dy * cos);
    }

    public ScreenPosition WorldToScreen(MPoint point)
    {
        var ux = point.X - CenterX;
        var uy = point.Y - CenterY;
        var (sin, cos) = Math.SinCos(Rotation * Math.PI / 180);
        var dx = ux * cos + uy * sin;
        var dy = -ux * sin + uy * cos;
        return new ScreenPosition(Width / 2 + dx / Resolution, Height / 2 - dy / Resolution);
    }
}

public class Navigator
{
    public Viewport Viewport { get; private set; } = new(0, 0, 1, 0, 0, 0);

    /// <summary>The zoom levels of the base tile layer, most zoomed out first; empty without one.</summary>
    public IReadOnlyList<double> Resolutions { get; internal set; } = [];

    /// <summary>While set, RotateTo leaves the rotation as it is.</summary>
    public bool RotationLock { get; set; }

    public event PropertyChangedEventHandler? ViewportChanged;

    public void CenterOn(MPoint center) => SetViewport(Viewport with { CenterX = center.X, CenterY = center.Y });

    /// <summary>A resolution that is not above 0 is ignored. Nothing is drawn, so the change is made at once, not over duration.</summary>
    public void ZoomTo(double resolution, long duration = 0)
    {
        if (resolution > 0)
            SetViewport(Viewport with { Resolution = resolution });
    }

    public void CenterOnAndZoomTo(MPoint center, double resolution)
    {
        CenterOn(center);
        ZoomTo(resolution);
    }

    public void RotateTo(double rotation)
    {
        if (!RotationLock)
            SetViewport(Viewport with { Rotation = rotation });
    }

    internal void SetSize(double width, double height) => SetViewport(Viewport with { Width = width, Height = height });

    void SetViewport(Viewport viewport)
    {
        if (viewport == Viewport)
            return;
        Viewport = viewport;
        ViewportChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Viewport)));
    }
}
