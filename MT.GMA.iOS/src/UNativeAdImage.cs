using System;
using System.Drawing;

using Foundation;
using ObjCRuntime;
using UIKit;
using GoogleMobileAds;

namespace MT.GMA.iOS
{
	// @interface GADNativeAdImage : NSObject
	[BaseType (typeof(NSObject))]
	interface GADNativeAdImage
	{
		// @property (strong, nonatomic) UIImage * _Nullable image;
		[NullAllowed, Export ("image", ArgumentSemantic.Strong)]
		UIImage Image { get; }

		// @property (copy, nonatomic) NSURL * _Nullable imageURL;
		[NullAllowed, Export ("imageURL", ArgumentSemantic.Copy)]
		NSUrl ImageURL { get; }

		// @property (nonatomic) CGFloat scale;
		[Export ("scale")]
		nfloat Scale { get; }
	}
}
