using Microsoft.Extensions.Logging;
using Mapsui.Styles;
using BreathCompanion.Resources;

namespace BreathCompanion.Helpers;

/// <summary>
/// Mapsui converts SVG embedded resources with the current UI culture. Warm that conversion while
/// the invariant culture is active, otherwise relaunching the foreground app can render map icons
/// without text because the first SVG conversion is cached as broken.
/// </summary>
internal static class MapsuiImageCacheHelper
{
    private const string ProbeIcon = "shrine";

    private static bool _primed;

    public static async Task PrimeEmbeddedResourceCacheAsync(ILogger? logger = null)
    {
        // The flag is not synchronised, so concurrent first calls can both prime. Priming twice is
        // harmless.
        if (_primed)
        {
            return;
        }

        try
        {
            // Run off the main thread so priming cannot deadlock with the Mapsui work it is supposed to make safe.
            await Task.Run(async () =>
            {
                // The culture is set inside Task.Run, so it affects only that task's execution
                // context and not the caller's culture.
                System.Globalization.CultureInfo.CurrentCulture =
                    System.Globalization.CultureInfo.InvariantCulture;
                await ImageFetcher.FetchBytesFromImageSourceAsync(
                    $"embedded://{ResourceAccess.GetIconPathForType(ProbeIcon)}");
            });
            // This is set only on success, so a failed attempt is retried on the next call.
            _primed = true;
        }
        catch (Exception exception)
        {
            // Failure is logged and swallowed, so startup continues even though icons may render
            // without text.
            logger?.LogWarning(exception,
                $"Could not prime the Mapsui embedded image cache: {exception.Message}");
        }
    }
}
