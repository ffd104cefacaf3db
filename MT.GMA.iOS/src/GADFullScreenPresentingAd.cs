using System;
using System.Runtime.InteropServices;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace MT.GMA.iOS
{
	// @protocol GADFullScreenPresentingAd <NSObject>
	// NOTE: Protocol members are all Optional although not Objectice-C marked
	// with @optional due to Objective-C classes partial implementing an optional
	// member but not the @required members. This keeps Xamarin.iOS in sync with
	// MonoTouch and allows Xamarin.iOS applications to continue compiling.
	// See: https://bugzilla.xamarin.com/show_bug.cgi?id=18238
	[Protocol, Model]
	[BaseType (typeof (NSObject))]
	interface GADFullScreenPresentingAd {
		/// <summary>
		/// Weak means the ad does not retain its delegate, so the caller must keep a reference or
		/// the delegate may be collected and callbacks stop.
		/// </summary>
		[NullAllowed, Export ("fullScreenContentDelegate", ArgumentSemantic.Weak)]
		GADFullScreenContentDelegate Delegate { get; set; }
	}
}
