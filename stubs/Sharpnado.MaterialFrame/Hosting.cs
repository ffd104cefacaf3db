// Stand-in for Sharpnado.MaterialFrame's app-builder hook. The stand-in's frame is a plain MAUI
// Frame, so there are no handlers to register.
using Microsoft.Maui.Hosting;

namespace Sharpnado.MaterialFrame;

public static class MauiAppBuilderExtensions
{
    public static MauiAppBuilder UseSharpnadoMaterialFrame(this MauiAppBuilder builder, bool loggerEnable = false, bool debugLogEnable = false)
        => builder;
}
