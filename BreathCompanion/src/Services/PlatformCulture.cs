namespace BreathCompanion.Services;

/// <summary>
/// A platform locale identifier such as "en-ES" or "zh_Hant_TW", split into its parts.
/// </summary>
public class PlatformCulture
{
    public PlatformCulture(string platformCultureString)
    {
        if (string.IsNullOrEmpty(platformCultureString))
        {
            throw new ArgumentException("Expected culture identifier", nameof(platformCultureString));
        }

        // The language is the part before the first "-" (or "_"), for example "en" of "en-ES".
        LanguageCode = platformCultureString.Replace('_', '-').Split('-')[0];
    }

    public string LanguageCode { get; }
}
