/*
 * Supplies the fallback ad: with the ads-removed setting on it returns blanks, otherwise it
 * fetches this app's entry from the ad server by package name and deserializes the JSON. Any
 * failure is logged and a built-in banner is returned instead.
 */
using Microsoft.Extensions.Logging;
using BreathCompanion.Helpers;
using BreathCompanion.Models.Data;
using BreathCompanion.Models.Settings;
using Microsoft.Maui.ApplicationModel;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace BreathCompanion.Repositories
{
    public class AdMobFallbackRepository : IAdMobFallbackRepository
    {
        readonly ILogger<AdMobFallbackRepository> _logger;
        readonly IAppSettings _settings;

        public AdMobFallbackRepository(ILogger<AdMobFallbackRepository> logger, IAppSettings settings)
        {
            _logger = logger;
            _settings = settings;
        }

        public async Task<AdMobFallback> GetFallbackAdAsync()
        {
            try
            {
                _logger.LogInformation("Request fallback ad...");
                // Checked first, so when ads are removed no request is made.
                if (_settings.RemoveAds)
                {
                    _logger.LogInformation("Remove ads is set, return empty fallback ad..");
                    return new AdMobFallback() { Image = string.Empty, Url = string.Empty };
                }

                using (var httpClient = HttpClientHelper.GetClient())
                {
                    // A non-success HTTP status makes GetStringAsync throw, which sends control to
                    // the catch.
                    var stringResult = await httpClient.GetStringAsync($"https://api.adserver.example/AdMobFallback/?bundleId={AppInfo.PackageName}");
                    return JsonConvert.DeserializeObject<AdMobFallback>(stringResult);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, ex.Message);
            }

            // Reached only after an exception, because both paths in the try return.
            return new AdMobFallback() { Image = "https://www.adserver.example/images/projects/shop-banner.png", Url = "https://shop.adserver.example/" };
        }
    }
}
