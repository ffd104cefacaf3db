using BreathCompanion.Models.Data;
using BreathCompanion.Resources.Styles;

namespace BreathCompanion;

/// <summary>
/// Global configuration values of the app
/// </summary>
internal static class AppConfig
{
    /// <summary>
    /// Unique app identifier constant
    /// </summary>
    public static string Identifier => "BreathCompanion.identifier";

    /// <summary>
    /// The callback url scheme used to sign in
    /// </summary>
    public const string AppSignInCallbackScheme = "breathcompanion";

    /// <summary>
    /// An array of all languages the app supports completely
    /// </summary>
    public static string[] FullySupportedLanguages { get; } = ["en", "de"];

    /// <summary>
    /// An array of all languages the app partially supports
    /// </summary>
    public static string[] PartialSupportedLanguages { get; } = ["ar", "cs", "da", "en-GB", "es", "es-US", "fi", "fr", "fr-CA", "it", "ja", "ko", "nl", "no", "pl", "pt-BR", "ru", "sv", "tr", "zh-CN", "zh-TW"];

    /// <summary>
    /// An array of all supported languages for the app
    /// </summary>
    public static string[] SupportedLanguages { get; } =
    [
        .. FullySupportedLanguages,
        .. PartialSupportedLanguages,
    ];

    /// <summary>
    /// Wether the app has an interactive map
    /// </summary>
    public const bool IsMapEnabled = true;

    /// <summary>
    /// An array of all expansions the app supports filtering by.
    /// </summary>
    public static readonly Expansion[] AvailableExpansions = [.. Enum.GetValues<Expansion>().Except([Expansion.None])];

    /// <summary>
    /// Wether this app has multiple map selection page
    /// </summary>
    public const bool HasMultiMapSelectionPage = false;
    
    /// <summary>
    /// Wether this app has a multiple modes and offers a mode selection
    /// </summary>
    public const bool HasMultipleModes = true;

    /// <summary>
    /// Groups of modes whose progress can be copied onto each other; null allows any two modes
    /// </summary>
    public static readonly string[][]? ModeSaveSyncGroups = null;

    /// <summary>
    /// Wether the settings offer copying, moving and swapping progress between modes
    /// </summary>
    public const bool IsModeSaveSyncEnabled = HasMultipleModes;
    
    /// <summary>
    /// Wether this app supports filtering markers by expansion/DLC
    /// </summary>
    public const bool SupportsExpansionFiltering = true;
    
    /// <summary>
    /// Wether this game requests the mode at first app launch
    /// </summary>
    public const bool RequestModeOnFirstLaunch = false;

    /// <summary>
    /// Maps that come preinstalled with the app and do not need to be downloaded
    /// </summary>
    public readonly static string[] PreinstalledMaps = ["map"];

    /// <summary>
    /// Maps that can be downloaded from a specified source
    /// </summary>
    public readonly static string[] DownloadUrls = ["https://downloads.example/botw-map/{0}"];

    /// <summary>
    /// Wether to display the in-game coordinates on the map control
    /// </summary>
    public const bool DisplayGameCoordinatesOnMap = false;

    /// <summary>
    /// The name of the game itself as announced by its publisher (e.g. Nintendo)
    /// </summary>
    public const string GameName = "Zelda: Breath of the Wild";

    /// <summary>
    /// The copyright for the game itself, like "The Legend of Zelda and all components are registered 
    /// trademarks of Nintendo Co. Ltd." for Zelda games. Supports multi-line strings.
    /// </summary>
    public readonly static string CopyrightGame = "The Legend of Zelda and all components are " + Environment.NewLine + "registered trademarks of Nintendo Co. Ltd.";

    /// <summary>
    /// The copyright for images used for this game, may be a duplicate of <see cref="CopyrightGame"/>.
    /// Supports multi-line strings.
    /// </summary>
    public readonly static string CopyrightImages = "All images copyright © by Nintendo Co. Ltd.";

    /// <summary>
    /// Wether to show the done state for non collectable markers
    /// </summary>
    public const bool ShowDoneStateForNonCollectableMarkers = false;
    
    /// <summary>
    /// Singleton themes that can be used (besides the default and classic theme) as pay per unlock
    /// for the free app build.
    /// </summary>
    public readonly static Theme[] AlternativeAppThemesFree = [Theme.Dark, Theme.Light];

    /// <summary>
    /// All AdMob entities
    /// </summary>
    public enum AdMobType { Root, Banner, Interstitial }

    /// <summary>
    /// Returns the ad mod value for a certain entity and operating system type
    /// </summary>
    /// <param name="platform">The operating system</param>
    /// <param name="type">The entity type of AdMob</param>
    /// <returns>The AdMob ID</returns>
    /// <exception cref="NotSupportedException"></exception>
    public static string GetAdMobSecret(DevicePlatform platform, AdMobType type)
    {
        // Only Android and iOS have ad IDs; every other platform, and any AdMobType value outside
        // the enum, throws NotSupportedException.
        if (platform == DevicePlatform.Android)
        {
            // Root is the app-level ID, while Banner and Interstitial are the IDs for each kind of
            // ad unit.
            return type switch
            {
                AdMobType.Root => "ADMOB_ANDROID_APP_ID",
                AdMobType.Banner => "ADMOB_ANDROID_BANNER_ID",
                AdMobType.Interstitial => "ADMOB_ANDROID_INTERSTITIAL_ID",
                _ => throw new NotSupportedException(),
            };
        }
        else if (platform == DevicePlatform.iOS)
        {
            // Same kinds of ID as on Android, but each platform has its own set.
            return type switch
            {
                AdMobType.Root => "ADMOB_IOS_APP_ID",
                AdMobType.Banner => "ADMOB_IOS_BANNER_ID",
                AdMobType.Interstitial => "ADMOB_IOS_INTERSTITIAL_ID",
                _ => throw new NotSupportedException(),
            };
        }
        else
            throw new NotSupportedException();
    }
}
