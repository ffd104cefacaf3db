// Stand-in for Sharpnado.Tabs' app-builder hook. The stand-in's tabs are plain MAUI views, so
// there are no handlers to register.
using Microsoft.Maui.Hosting;

namespace Sharpnado.Tabs;

public static class MauiAppBuilderExtensions
{
    public static MauiAppBuilder UseSharpnadoTabs(this MauiAppBuilder builder, bool loggerEnable = false, bool debugLogEnable = false)
        => builder;
}
