// Stand-in for Plugin.MauiMtAdmob's UseMauiMTAdmob(): the plugin needs no native set-up here.
namespace Plugin.MauiMtAdmob;

public static class MauiAppBuilderExtensions
{
    public static MauiAppBuilder UseMauiMTAdmob(this MauiAppBuilder builder) => builder;
}
