// Stand-in for SkiaSharp.Views.Maui's SKCanvasView: each invalidation paints, through SkiaSharp,
// into a raster surface the size of the view (one pixel per device-independent unit).
using Microsoft.Maui.Controls;

namespace SkiaSharp.Views.Maui
{
    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
        {
            Surface = surface;
            Info = info;
        }

        public SKSurface Surface { get; }

        public SKImageInfo Info { get; }
    }
}

namespace SkiaSharp.Views.Maui.Controls
{
    public class SKCanvasView : View
    {
        public event EventHandler<SKPaintSurfaceEventArgs>? PaintSurface;

        public void InvalidateSurface()
        {
            var info = new SKImageInfo((int)Math.Ceiling(Width), (int)Math.Ceiling(Height));
            if (info.Width <= 0 || info.Height <= 0)
                return;
            using var surface = SKSurface.Create(info);
            OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
            surface.Flush();
        }

        protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e)
            => PaintSurface?.Invoke(this, e);

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            InvalidateSurface();
        }
    }
}

namespace SkiaSharp.Views.Maui.Controls.Hosting
{
    using Microsoft.Maui.Hosting;

    public static class AppHostBuilderExtensions
    {
        // The stand-in's canvas paints without a platform handler, so there is nothing to register.
        public static MauiAppBuilder UseSkiaSharp(this MauiAppBuilder builder) => builder;
    }
}
