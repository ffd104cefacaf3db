using Foundation;
using ObjCRuntime;
using UIKit;
using GoogleMobileAds;

namespace MT.GMA.iOS
{
	// @interface GADMuteThisAdReason : NSObject
	[BaseType (typeof(NSObject))]
	interface GADMuteThisAdReason
	{
		// -(NSString * _Nonnull)reasonDescription;
		[Export ("reasonDescription")]
		string ReasonDescription { get; }
	}
}
