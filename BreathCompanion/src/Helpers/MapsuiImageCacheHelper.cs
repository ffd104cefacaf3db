/*
 * Warms Mapsui's image cache once by fetching one embedded icon through ImageFetcher on a worker
 * thread. A failure is only logged, and because the flag is set only after success, the next call
 * tries again.
 */
using Microsoft.Extensions.Logging;
using Mapsui.Styles;
using System;
using System.Globalization;
using System.Threading.Tasks;
using BreathCompanion.Resources;

namespace BreathCompanion.Helpers;

internal static class MapsuiImageCacheHelper
{
    private const string ProbeIcon = "show_done";
    private static bool _primed;

    public static async Task PrimeEmbeddedResourceCacheAsync(ILogger? logger = null)
    {
        if (_primed) return;

        try
        {
            await Task.Run(async () =>
            {
                // Set inside the Task.Run delegate, so the invariant culture applies to this fetch
                // and does not flow back to the caller.
                CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
                await ImageFetcher.FetchBytesFromImageSourceAsync("embedded://" +
                    ResourceAccess.GetIconPathForType(ProbeIcon));
            });
            _primed = true;
        }
        catch (Exception exception)
        {
            logger?.LogWarning(exception, "Could not prime the Mapsui embedded image cache: " + exception.Message);
        }
    }
}
