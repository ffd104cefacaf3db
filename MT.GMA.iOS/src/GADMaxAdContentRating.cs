/*
 * Exposes four nullable NSString content-rating values as static get-only properties, with no
 * setters.
 */
#nullable enable

using Foundation;

namespace MT.GMA.iOS {
	// Holder of static NSString members
	unsafe public static class GADMaxAdContentRating {
		public static NSString? General { get; }

		public static NSString? ParentalGuidance { get; }

		public static NSString? Teen { get; }

		public static NSString? MatureAudience { get; }
	}
}
