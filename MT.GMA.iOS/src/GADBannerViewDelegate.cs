using Foundation;
using UIKit;
using WebKit;
using ObjCRuntime;
using CoreGraphics;
using CoreMedia;
using AVFoundation;
using AudioToolbox;
using CoreAnimation;
using MediaPlayer;
using VideoSubscriberAccount;
using System.Runtime.Versioning;
using AdSupport;
using CoreLocation;
using SceneKit;
using Metal;
using UserNotifications;
using AppTrackingTransparency;
using CoreMotion;
using MapKit;
using StoreKit;

namespace MT.GMA.iOS {
	// @protocol GADBannerViewDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof (NSObject))]
	interface GADBannerViewDelegate
	{
		// @optional -(void)bannerViewDidReceiveAd:(GADBannerView * _Nonnull)bannerView;
		[Export ("bannerViewDidReceiveAd:")]
		void DidReceiveAd (GADBannerView bannerView);

		// @optional -(void)bannerView:(GADBannerView * _Nonnull)bannerView didFailToReceiveAdWithError:(NSError * _Nonnull)error;
		[Export ("bannerView:didFailToReceiveAdWithError:")]
		void DidFailToReceiveAd (GADBannerView bannerView, NSError error);

		// @optional -(void)bannerViewDidRecordImpression:(GADBannerView * _Nonnull)bannerView;
		[Export ("bannerViewDidRecordImpression:")]
		void DidRecordImpression (GADBannerView bannerView);

		// @optional -(void)bannerViewDidRecordClick:(GADBannerView * _Nonnull)bannerView;
		[Export ("bannerViewDidRecordClick:")]
		void DidRecordClick (GADBannerView bannerView);

		// @optional -(void)bannerViewWillPresentScreen:(GADBannerView * _Nonnull)bannerView;
		[Export ("bannerViewWillPresentScreen:")]
		void WillPresentScreen (GADBannerView bannerView);

		// @optional -(void)bannerViewWillDismissScreen:(GADBannerView * _Nonnull)bannerView;
		[Export ("bannerViewWillDismissScreen:")]
		void WillDismissScreen (GADBannerView bannerView);

		// @optional -(void)bannerViewDidDismissScreen:(GADBannerView * _Nonnull)bannerView;
		[Export ("bannerViewDidDismissScreen:")]
		void DidDismissScreen (GADBannerView bannerView);
	}
}
