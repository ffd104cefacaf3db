using System.Globalization;
using BreathCompanion.Models.Data;
using Foundation;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Services;

/// <summary>
/// Local service handling localization of the app. No CommunityToolkit Maui Localization Package because of region issues (ie 'Rheinland Pfalz' issue)
/// </summary>
public class LocalizeService(ILogger<LocalizeService> logger) : ILocalizeService
{
    private readonly ILogger<LocalizeService> _logger = logger;

    // https://learn.microsoft.com/en-us/dotnet/core/extensions/localization-app

    public void SetLocale(CultureInfo cultureInfo)
    {
        try
        {
            // set culture info of ios environment
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = cultureInfo;
            // Sets the default-thread cultures as well as the current thread's, so threads started
            // later use the same culture instead of the device one.
            CultureInfo.CurrentUICulture = CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
            // Drops cached culture data so that later lookups read the newly set culture.
            Thread.CurrentThread.CurrentCulture.ClearCachedData();

            // set language list for localization of WebKit
            var l = cultureInfo.TwoLetterISOLanguageName;
            // The full name, e.g. "de-AT", is written only when AppConfig.SupportedLanguages lists
            // it exactly; otherwise only the two-letter code "de" is written.
            if (AppConfig.SupportedLanguages.Any(lang => lang == cultureInfo.ToString())) l = cultureInfo.ToString();
            // WebKit content takes its language from this AppleLanguages list in the standard user
            // defaults.
            NSUserDefaults.StandardUserDefaults.SetValueForKey(NSArray.FromStrings([l]), new NSString("AppleLanguages"));
            NSUserDefaults.StandardUserDefaults.Synchronize();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, ex.Message);
            // Retries once with English. The check stops the recursion if English fails too.
            if(cultureInfo.TwoLetterISOLanguageName != "en")
                SetLocale(new CultureInfo("en"));
        }
    }

    public CultureInfo GetCurrentCultureInfo()
    {
        var netLanguage = "en";

        // Only the first preferred language counts. An empty list keeps "en".
        if (NSLocale.PreferredLanguages.Length != 0)
        {
            var pref = NSLocale.PreferredLanguages[0];
            netLanguage = iOSToDotnetLanguage(pref);
        }

        CultureInfo? ci = null;
        try
        {
            ci = new CultureInfo(netLanguage);
        }
        catch (CultureNotFoundException ex1)
        {
            // The fallback order is the mapped name, then its language part, then "en".
            try
            {
                // iOS locale not valid .NET culture (eg. "en-ES" : English in Spain)
                // fallback to first characters, in this case "en"
                ci = new CultureInfo(ToDotnetFallbackLanguage(new PlatformCulture(netLanguage)));
            }
            catch (CultureNotFoundException ex2)
            {
                // iOS language not valid .NET culture, falling back to English
                ci = new CultureInfo("en");
            }
        }
        return ci;
    }


    string iOSToDotnetLanguage(string iOSLanguage)
    {
        var netLanguage = iOSLanguage;
        //certain languages need to be converted to CultureInfo equivalent
        switch (iOSLanguage)
        {
            // Both map to plain "ms", so they never reach the culture fallback.
            case "ms-MY":   // "Malaysian (Malaysia)" not supported .NET culture
            case "ms-SG":   // "Malaysian (Singapore)" not supported .NET culture
                netLanguage = "ms"; // no supported by Android at all; use general Malay instead of Malaysian
                break;
            case "gsw-CH":  // "Schwiizertüütsch (Swiss German)" not supported .NET culture
                netLanguage = "de-CH"; // closest supported
                break;
        }
        return netLanguage;
    }

    string ToDotnetFallbackLanguage(PlatformCulture platCulture)
    {
        var netLanguage = platCulture.LanguageCode; // use the first part of the identifier (two chars, usually);

        switch (platCulture.LanguageCode)
        {
            // A bare "pt" resolves to Portugal, not Brazil.
            case "pt":
                netLanguage = "pt-PT"; // fallback to Portuguese (Portugal)
                break;
            case "gsw":
                netLanguage = "de-CH"; // equivalent to German (Switzerland) for this app
                break;
        }
        return netLanguage;
    }

}
