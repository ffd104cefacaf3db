using System;
using System.Runtime.InteropServices;

using Foundation;
using ObjCRuntime;

namespace MT.GMA.iOS
{
	// @protocol GADFullScreenContentDelegate <NSObject>
	// NOTE: Protocol members are all Optional although not Objectice-C marked
	// with @optional due to Objective-C classes partial implementing an optional
	// member but not the @required members. This keeps Xamarin.iOS in sync with
	// MonoTouch and allows Xamarin.iOS applications to continue compiling.
	// See: https://bugzilla.xamarin.com/show_bug.cgi?id=18238
	[Protocol, Model]
	[BaseType (typeof (NSObject))]
	interface GADFullScreenContentDelegate {
		/// <summary>
		/// Each Export string must match the Objective-C selector exactly, one colon per parameter,
		/// or the callback is never delivered. Callbacks sharing an EventArgs name must keep the
		/// same parameter list.
		/// </summary>
		[Export ("adDidRecordImpression:")]
		[EventArgs ("FullScreenPresentingAd")]
		void AdDidRecordImpression(GADFullScreenPresentingAd ad);
		[Export ("adDidRecordClick:")]
		[EventArgs ("FullScreenPresentingAd")]
		void AdDidRecordClick(GADFullScreenPresentingAd ad);
		/// <summary>
		/// This EventArgs name matches FullScreenPresentingAdWithErrorEventArgs, which holds the
		/// error that follows the ad.
		/// </summary>
		[Export ("ad:didFailToPresentFullScreenContentWithError:")]
		[EventArgs ("FullScreenPresentingAdWithError")]
		void DidFailToPresentFullScreenContent(GADFullScreenPresentingAd ad, NSError error);
		[Export ("adWillPresentFullScreenContent:")]
		[EventArgs ("FullScreenPresentingAd")]
		void AdWillPresentFullScreenContent(GADFullScreenPresentingAd ad);
		[Export ("adWillDismissFullScreenContent:")]
		[EventArgs ("FullScreenPresentingAd")]
		void WillDismissFullScreenContent(GADFullScreenPresentingAd ad);
		[Export ("adDidDismissFullScreenContent:")]
		[EventArgs ("FullScreenPresentingAd")]
		void AdDidDismissFullScreenContent(GADFullScreenPresentingAd ad);
	}
}
