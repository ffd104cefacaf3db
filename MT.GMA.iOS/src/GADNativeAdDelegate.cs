using Foundation;
using ObjCRuntime;
using UIKit;
using GoogleMobileAds;

namespace MT.GMA.iOS
{
	// @protocol GADNativeAdDelegate <NSObject>
	[Protocol, Model]
	interface GADNativeAdDelegate
	{
		// @optional -(void)nativeAdDidRecordImpression:(GADNativeAd * _Nonnull)nativeAd;
		[Export ("nativeAdDidRecordImpression:")]
		void DidRecordImpression (NativeAd nativeAd);

		// @optional -(void)nativeAdDidRecordClick:(GADNativeAd * _Nonnull)nativeAd;
		[Export ("nativeAdDidRecordClick:")]
		void DidRecordClick (NativeAd nativeAd);

		// @optional -(void)nativeAdDidRecordSwipeGestureClick:(GADNativeAd * _Nonnull)nativeAd;
		[Export ("nativeAdDidRecordSwipeGestureClick:")]
		void DidRecordSwipeGestureClick (NativeAd nativeAd);

		// @optional -(void)nativeAdWillPresentScreen:(GADNativeAd * _Nonnull)nativeAd;
		[Export ("nativeAdWillPresentScreen:")]
		void WillPresentScreen (NativeAd nativeAd);

		// @optional -(void)nativeAdWillDismissScreen:(GADNativeAd * _Nonnull)nativeAd;
		[Export ("nativeAdWillDismissScreen:")]
		void WillDismissScreen (NativeAd nativeAd);

		// @optional -(void)nativeAdDidDismissScreen:(GADNativeAd * _Nonnull)nativeAd;
		[Export ("nativeAdDidDismissScreen:")]
		void DidDismissScreen (NativeAd nativeAd);

		// @optional -(void)nativeAdIsMuted:(GADNativeAd * _Nonnull)nativeAd;
		[Export ("nativeAdIsMuted:")]
		void IsMuted (NativeAd nativeAd);
	}
}
