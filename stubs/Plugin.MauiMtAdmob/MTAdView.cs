// Stand-in for Plugin.MauiMtAdmob's banner view MTAdView: only the members BreathCompanion calls.
// There is no ad network here: every load reports AdsFailedToLoad; AdsLoaded is never raised.
using Plugin.MauiMtAdmob.Enum;
using Plugin.MauiMtAdmob.Extra;

namespace Plugin.MauiMtAdmob.Controls;

public class MTAdView : View
{
    public event EventHandler? AdsLoaded;
    public event EventHandler<MTEventArgs>? AdsFailedToLoad;

    public void LoadAd(BannerMode mode) => AdsFailedToLoad?.Invoke(this, MTEventArgs.NoService("banner ad"));
}
