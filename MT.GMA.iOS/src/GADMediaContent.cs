/*
 * Binds a native media-content object, exposing its image, video, aspect-ratio and playback values
 * as properties.
 */
using System;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace MT.GMA.iOS
{
	// @interface GADMediaContent : NSObject
	[BaseType (typeof (NSObject))]
	interface GADMediaContent {
		/// <summary>
		/// This is the one settable property in this binding, and it accepts null.
		/// </summary>
		[NullAllowed, Export ("mainImage")]
		UIImage MainImage { get; set; }

		[Export ("hasVideoContent")]
		bool HasVideoContent { get; }

		[Export ("aspectRatio")]
		nfloat AspectRatio { get; }

		[Export ("currentTime")]
		double CurrentTime { get; }

		[Export ("duration")]
		double Duration { get; }

		[Export ("videoController")]
		GADVideoController VideoController { get; }
	}
}
