// Stand-in for Plugin.MauiMtAdmob's CrossMauiMTAdmob and its implementation: only the members BreathCompanion calls.
// There is no ad or consent service on this machine: the SDK starts, but consent cannot be gathered,
// no privacy form can be shown, no tracking is authorised and no ad (banner or interstitial) arrives.
using Plugin.MauiMtAdmob.Enum;
using Plugin.MauiMtAdmob.Extra;
using Plugin.MauiMtAdmob.Interfaces;

namespace Plugin.MauiMtAdmob;

public static class CrossMauiMTAdmob
{
    private static readonly Lazy<IMTAdmob> implementation = new(() => new MTAdmobImplementation());

    public static IMTAdmob Current => implementation.Value;
}

internal sealed class MTAdmobImplementation : IMTAdmob
{
    public event EventHandler? OnMobileAdsInitialized;
    public event EventHandler<MTEventArgs>? OnConsentInfoUpdateFailure;
    public event EventHandler<MTEventArgs>? OnConsentFormLoadFailure;
    public event EventHandler? OnPrivacyOptionsClosed;
    public event EventHandler<MTEventArgs>? OnPrivacyOptionsFailure;
    public event EventHandler? OnInterstitialLoaded;

    public bool IsPluginInitialised { get; private set; }
    public bool IsMobileAdsInitialized { get; private set; }
    public bool IsConsentInitialised { get; private set; }
    public bool CanRequestAds { get; private set; }
    public bool CanLoadBanners => IsMobileAdsInitialized && IsEnabled && CanRequestAds;
    public bool IsEnabled { get; set; } = true;
    public bool SkipConsent { get; set; }
    public bool UserPersonalizedAds { get; set; }
    public string BannerAdsId { get; set; } = string.Empty;
    public BannerMode DefaultBannerMode { get; } = default;

    public void Init(string licenseKey) => IsPluginInitialised = true;

    public Task InitializeAdSdkAsync()
    {
        IsMobileAdsInitialized = true;
        OnMobileAdsInitialized?.Invoke(this, EventArgs.Empty);
        return Task.CompletedTask;
    }

    // Returns whether a consent form was completed: never here.
    public Task<bool> UpdateConsentInformationAsync()
    {
        IsConsentInitialised = true;
        if (!SkipConsent)
        {
            OnConsentInfoUpdateFailure?.Invoke(this, MTEventArgs.NoService("consent information"));
        }

        return Task.FromResult(false);
    }

    public Task<bool> RequestTrackingAuthorizationAsync() => Task.FromResult(false);

    public ConsentStatus GetConsentStatus() => ConsentStatus.Unknown;

    public void ShowPrivacyOptionsForm() => OnPrivacyOptionsFailure?.Invoke(this, MTEventArgs.NoService("privacy options form"));

    // No interstitial arrives, so OnInterstitialLoaded is never raised.
    public void LoadInterstitial(string adUnitId)
    {
    }

    // No interstitial is ever loaded, so there is none to show.
    public void ShowInterstitial()
    {
    }

    public void OnResume()
    {
    }
}
