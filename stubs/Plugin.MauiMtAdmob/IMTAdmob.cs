// Stand-in for Plugin.MauiMtAdmob's IMTAdmob (the ad plugin's service): only the members BreathCompanion calls.
using Plugin.MauiMtAdmob.Enum;
using Plugin.MauiMtAdmob.Extra;

namespace Plugin.MauiMtAdmob.Interfaces;

public interface IMTAdmob
{
    event EventHandler OnMobileAdsInitialized;
    event EventHandler<MTEventArgs> OnConsentInfoUpdateFailure;
    event EventHandler<MTEventArgs> OnConsentFormLoadFailure;
    event EventHandler OnPrivacyOptionsClosed;
    event EventHandler<MTEventArgs> OnPrivacyOptionsFailure;
    event EventHandler OnInterstitialLoaded;

    bool IsPluginInitialised { get; }
    bool IsMobileAdsInitialized { get; }
    bool IsConsentInitialised { get; }
    bool CanRequestAds { get; }
    bool CanLoadBanners { get; }
    bool IsEnabled { get; set; }
    bool SkipConsent { get; set; }
    bool UserPersonalizedAds { get; set; }
    string BannerAdsId { get; set; }
    BannerMode DefaultBannerMode { get; }

    void Init(string licenseKey);
    Task InitializeAdSdkAsync();
    Task<bool> UpdateConsentInformationAsync();
    Task<bool> RequestTrackingAuthorizationAsync();
    ConsentStatus GetConsentStatus();
    void ShowPrivacyOptionsForm();
    void LoadInterstitial(string adUnitId);
    void ShowInterstitial();
    void OnResume();
}
