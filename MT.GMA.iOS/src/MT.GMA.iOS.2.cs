using ApiDefinition;
using ObjCRuntime;
using System;
using System.Runtime.Versioning;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace MT.GMA.iOS {
	// @interface GADAdReward : NSObject
	[BaseType (typeof(NSObject))]
	interface GADAdReward {
		// -(instancetype _Nonnull)initWithRewardType:(NSString * _Nonnull)rewardType rewardAmount:(NSDecimalNumber * _Nonnull)rewardAmount;
		[Export ("initWithRewardType:rewardAmount:")]
		NativeHandle Constructor (string rewardType, NSDecimalNumber rewardAmount);

		// @property (nonatomic, strong) NSDecimalNumber * _Nonnull amount;
		[Export ("amount")]
		NSDecimalNumber Amount { get; }

		// @property (copy, nonatomic) NSString * _Nonnull type;
		[Export ("type")]
		string Type { get; }
	}

	// @protocol GADAdSizeDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface GADAdSizeDelegate {
		[Abstract]
		// @required -(void)adView:(GADBannerView * _Nonnull)bannerView willChangeAdSizeTo:(GADAdSize)size;
		[Export ("adView:willChangeAdSizeTo:")]
		void WillChangeAdSize (GADBannerView bannerView, GADAdSize size);
	}

	// @protocol GADAppEventDelegate <NSObject>
	[Protocol]
	[BaseType (typeof(NSObject))]
	interface GADAppEventDelegate {
		/// <summary>
		/// Both overloads carry EventArgs, so the generated events get distinct argument types, one
		/// for banner events and one for interstitial events. The info string is nullable in both,
		/// so handlers must allow for an event that arrives with a name and no info.
		/// </summary>
		[Export ("adView:didReceiveAppEvent:withInfo:"), EventArgs ("GADAppEvent")]
		void DidReceiveAppEvent (GADBannerView banner, string name, [NullAllowed] string info);

		// @optional -(void)interstitialAd:(GADInterstitialAd * _Nonnull)interstitialAd didReceiveAppEvent:(NSString * _Nonnull)name withInfo:(NSString * _Nullable)info;
		[Export ("interstitialAd:didReceiveAppEvent:withInfo:"), EventArgs ("GADInterstitialAppEvent")]
		void DidReceiveAppEvent (GADInterstitialAd interstitialAd, string name, [NullAllowed] string info);
	}

	// @interface GADAudioVideoManager : NSObject
	[BaseType (typeof(NSObject))]
	interface GADAudioVideoManager {
		// @property (assign, nonatomic) BOOL audioSessionIsApplicationManaged;
		[Export ("audioSessionIsApplicationManaged")]
		bool AudioSessionIsApplicationManaged { get; set; }
	}
}
