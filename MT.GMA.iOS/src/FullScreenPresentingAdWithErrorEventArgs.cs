/*
 * Wraps an NSError in EventArgs so handlers of a full-screen ad's presentation-failure event can
 * read it.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using AuthenticationServices;
using CoreLocation;

namespace MT.GMA.iOS
{
	public class FullScreenPresentingAdWithErrorEventArgs : EventArgs {
		public FullScreenPresentingAdWithErrorEventArgs (NSError Error) {
			this.Error = Error;
		}

		public NSError Error { get; set; }
	}
}
