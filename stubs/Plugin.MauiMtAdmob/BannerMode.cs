// Stand-in for Plugin.MauiMtAdmob's banner mode (the type of DefaultBannerMode, passed to MTAdView.LoadAd).
// BreathCompanion names no value of it.
namespace Plugin.MauiMtAdmob.Enum;

public enum BannerMode
{
}
