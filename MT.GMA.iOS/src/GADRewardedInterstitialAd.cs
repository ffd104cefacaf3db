/*
 * Wraps the native rewarded interstitial ad class so that managed code can load, check, present
 * and configure it through Objective-C messages. Every instance member follows the same pattern:
 * when the object is this exact binding type, IsDirectBinding is true and the selector is sent to
 * Handle; when it is a managed subclass, the selector goes to SuperHandle so that subclass
 * overrides are not re-entered. The two static Load overloads send their message to the class
 * object, and the loaded ad reaches the caller only through the completion block. Managed
 * delegates become stack BlockLiterals, which are disposed once the native call returns.
 */
using System;
using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace MT.GMA.iOS {
	[Register ("GADRewardedInterstitialAd", true)]
	public class GADRewardedInterstitialAd : GADFullScreenPresentingAd, IGADAdMetadataProvider, INativeObject, IDisposable, INSObjectFactory {
		/// <summary>
		/// Objective-C class pointer, looked up once by name in the static constructor and returned
		/// by ClassHandle.
		/// </summary>
		static readonly NativeHandle class_ptr;

		/// <summary>
		/// Strong managed reference to the metadata delegate; the native property is weak, so
		/// without this field the managed delegate object could be collected while native code
		/// still points at it.
		/// </summary>
		object adMetadataDelegateRef;

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		static GADRewardedInterstitialAd ()
		{
			class_ptr = Class.GetHandle ("GADRewardedInterstitialAd");
		}

		/// <summary>
		/// Used by subclasses that create the native object themselves; only the binding mode is
		/// set here.
		/// </summary>
		protected GADRewardedInterstitialAd (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance; the factory methods at the end of the class call this
		/// constructor.
		/// </summary>
		protected internal GADRewardedInterstitialAd (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("canPresentFromRootViewController:error:")]
		public virtual unsafe bool CanPresent (UIViewController rootViewController, out NSError error)
		{
			NativeHandle rootViewControllerHandle = rootViewController.GetHandle ();
			// Starts at zero so that, when the native call writes no error, the out parameter
			// becomes null.
			NativeHandle errorHandle = IntPtr.Zero;
			byte result;
			if (IsDirectBinding) {
				// The native side writes an NSError pointer through &errorHandle; the BOOL comes
				// back as a byte.
				result = Messaging.bool_objc_msgSend_NativeHandle_ref_NativeHandle (Handle, Selector.GetHandle ("canPresentFromRootViewController:error:"), rootViewControllerHandle, &errorHandle);
			} else {
				result = Messaging.bool_objc_msgSendSuper_NativeHandle_ref_NativeHandle (SuperHandle, Selector.GetHandle ("canPresentFromRootViewController:error:"), rootViewControllerHandle, &errorHandle);
			}
			// Keeps the view controller wrapper, and so its handle, alive until the native call
			// has returned.
			GC.KeepAlive (rootViewController);
			error = Runtime.GetNSObject<NSError> (errorHandle);
			// Any nonzero byte counts as true.
			return result != 0;
		}

		[Export ("loadWithAdUnitID:request:completionHandler:")]
		public static unsafe void Load (
		    string adUnitID,
		    GADRequest request,
		    [BlockProxy (typeof (Trampolines.NIDGADRewardedInterstitialAdLoadCompletionHandler))]
		    GADRewardedInterstitialAdLoadCompletionHandler completionHandler
		)
		{
			// The unit ID and the handler are required, but a null request is passed on as a zero
			// handle.
			if (adUnitID == null)
				ThrowHelper.ThrowArgumentNullException (nameof (adUnitID));
			NativeHandle requestHandle = request.GetHandle ();
			if (completionHandler == null)
				ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			// A temporary native string that has to be released with ReleaseNative after the call.
			NativeHandle adUnitIDHandle = CFString.CreateNative (adUnitID);
			// The block lives on the stack and is passed by pointer; native code copies it if it
			// keeps it, so disposing it in finally is safe once the call returns.
			BlockLiteral block = Trampolines.SDGADRewardedInterstitialAdLoadCompletionHandler.CreateBlock (completionHandler);
			try {
				BlockLiteral* blockPtr = &block;
				// Static method, so the selector goes to class_ptr with no direct or super branch.
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("loadWithAdUnitID:request:completionHandler:"), adUnitIDHandle, requestHandle, (IntPtr) blockPtr);
				GC.KeepAlive (request);
				CFString.ReleaseNative (adUnitIDHandle);
			} finally {
				block.Dispose ();
			}
		}

		[Export ("loadWithAdResponseString:completionHandler:")]
		public static unsafe void Load (
			string adResponseString,
		    [BlockProxy (typeof (Trampolines.NIDGADRewardedInterstitialAdLoadCompletionHandler))]
		    GADRewardedInterstitialAdLoadCompletionHandler completionHandler
		)
		{
			// Same flow as the ad-unit overload, with a response string in place of the unit ID
			// and no request object.
			if (adResponseString == null)
				ThrowHelper.ThrowArgumentNullException (nameof (adResponseString));
			if (completionHandler == null)
				ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			NativeHandle adResponseStringHandle = CFString.CreateNative (adResponseString);
			BlockLiteral block = Trampolines.SDGADRewardedInterstitialAdLoadCompletionHandler.CreateBlock (completionHandler);
			try {
				BlockLiteral* blockPtr = &block;
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("loadWithAdResponseString:completionHandler:"), adResponseStringHandle, (IntPtr) blockPtr);
				CFString.ReleaseNative (adResponseStringHandle);
			} finally {
				block.Dispose ();
			}
		}

		[Export ("presentFromRootViewController:userDidEarnRewardHandler:")]
		public virtual unsafe void Present (UIViewController viewController, [BlockProxy (typeof (Trampolines.NIDGADUserDidEarnRewardHandler))] GADUserDidEarnRewardHandler userDidEarnRewardHandler)
		{
			// Taken before the handler check, so a null view controller becomes a zero handle
			// rather than an exception here.
			NativeHandle viewControllerHandle = viewController.GetHandle ();
			if (userDidEarnRewardHandler == null)
				ThrowHelper.ThrowArgumentNullException (nameof (userDidEarnRewardHandler));
			// The reward handler is wrapped the same way as the load completion handler and
			// disposed after presenting.
			BlockLiteral block = Trampolines.SDGADUserDidEarnRewardHandler.CreateBlock (userDidEarnRewardHandler);
			try {
				BlockLiteral* blockPtr = &block;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("presentFromRootViewController:userDidEarnRewardHandler:"), viewControllerHandle, (IntPtr) blockPtr);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("presentFromRootViewController:userDidEarnRewardHandler:"), viewControllerHandle, (IntPtr) blockPtr);
				}
				GC.KeepAlive (viewController);
			} finally {
				block.Dispose ();
			}
		}

		/// <summary>
		/// Wrapped with owns set to false, since the getter does not pass a retained reference to
		/// the caller.
		/// </summary>
		public virtual NSDictionary<NSString, NSObject> AdMetadata {
			[Export ("adMetadata")]
			get {
				NSDictionary<NSString, NSObject> result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("adMetadata")), false);
				} else {
					result = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("adMetadata")), false);
				}
				return result;
			}
		}

		public virtual GADAdMetadataDelegate AdMetadataDelegate {
			[Export ("adMetadataDelegate", ArgumentSemantic.Weak)]
			get {
				GADAdMetadataDelegate result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<GADAdMetadataDelegate> (Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("adMetadataDelegate")), false);
				} else {
					result = Runtime.GetNSObject<GADAdMetadataDelegate> (Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("adMetadataDelegate")), false);
				}
				// MarkDirty runs before the delegate is cached, so this wrapper is treated as
				// holding managed state.
				MarkDirty ();
				// Even the getter refreshes the cached reference, so a delegate set on the native
				// side is also kept alive.
				adMetadataDelegateRef = result;
				return result;
			}
			[Export ("setAdMetadataDelegate:", ArgumentSemantic.Weak)]
			set {
				// A null value becomes a zero handle and clears the native delegate; the cached
				// reference is then cleared too.
				NativeHandle valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setAdMetadataDelegate:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setAdMetadataDelegate:"), valueHandle);
				}
				GC.KeepAlive (value);
				MarkDirty ();
				adMetadataDelegateRef = value;
			}
		}

		public virtual GADAdReward AdReward {
			[Export ("adReward")]
			get {
				GADAdReward result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<GADAdReward> (Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("adReward")), false);
				} else {
					result = Runtime.GetNSObject<GADAdReward> (Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("adReward")), false);
				}
				return result;
			}
		}

		public virtual string AdUnitID {
			[Export ("adUnitID")]
			get {
				string result;
				if (IsDirectBinding) {
					result = CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("adUnitID")), false);
				} else {
					result = CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("adUnitID")), false);
				}
				return result;
			}
		}

		public virtual unsafe GADPaidEventHandler PaidEventHandler {
			[Export ("paidEventHandler", ArgumentSemantic.Copy)]
			[return: DelegateProxy (typeof (Trampolines.SDGADPaidEventHandler))]
			get {
				NativeHandle handlerHandle;
				if (IsDirectBinding) {
					handlerHandle = Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("paidEventHandler"));
				} else {
					handlerHandle = Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("paidEventHandler"));
				}
				// Wraps the native block in a managed delegate.
				return Trampolines.NIDGADPaidEventHandler.Create (handlerHandle);
			}
			[Export ("setPaidEventHandler:", ArgumentSemantic.Copy)]
			[param: BlockProxy (typeof (Trampolines.NIDGADPaidEventHandler))]
			set {
				// CreateNullableBlock accepts null; in that case blockPtr stays null, and the
				// native handler is cleared.
				BlockLiteral block = Trampolines.SDGADPaidEventHandler.CreateNullableBlock (value);
				try {
					// A null pointer, not the address of an empty block, is what tells native code
					// that there is no handler.
					BlockLiteral* blockPtr = null;
					if (value != null)
						blockPtr = &block;
					if (IsDirectBinding) {
						Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setPaidEventHandler:"), (IntPtr) blockPtr);
						// Returning inside try still runs the finally, so the block is disposed on
						// both paths.
						return;
					}
					Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setPaidEventHandler:"), (IntPtr) blockPtr);
				} finally {
					block.Dispose ();
				}
			}
		}

		/// <summary>
		/// A 64-bit integer passed straight through to the native property.
		/// </summary>
		public virtual long PlacementID {
			[Export ("placementID")]
			get {
				long result;
				if (IsDirectBinding) {
					result = Messaging.Int64_objc_msgSend (Handle, Selector.GetHandle ("placementID"));
				} else {
					result = Messaging.Int64_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("placementID"));
				}
				return result;
			}
			[Export ("setPlacementID:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Int64 (Handle, Selector.GetHandle ("setPlacementID:"), value);
					return;
				}
				Messaging.void_objc_msgSendSuper_Int64 (SuperHandle, Selector.GetHandle ("setPlacementID:"), value);
			}
		}

		public virtual GADResponseInfo ResponseInfo {
			[Export ("responseInfo")]
			get {
				GADResponseInfo result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<GADResponseInfo> (Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("responseInfo")), false);
				} else {
					result = Runtime.GetNSObject<GADResponseInfo> (Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("responseInfo")), false);
				}
				return result;
			}
		}

		public virtual GADServerSideVerificationOptions ServerSideVerificationOptions {
			[Export ("serverSideVerificationOptions", ArgumentSemantic.Copy)]
			get {
				GADServerSideVerificationOptions result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<GADServerSideVerificationOptions> (Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("serverSideVerificationOptions")), false);
				} else {
					result = Runtime.GetNSObject<GADServerSideVerificationOptions> (Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("serverSideVerificationOptions")), false);
				}
				return result;
			}
			[Export ("setServerSideVerificationOptions:", ArgumentSemantic.Copy)]
			set {
				// Copy semantics: native code stores its own copy, so later changes to the managed
				// options object are not seen by the ad unless the property is set again.
				NativeHandle valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setServerSideVerificationOptions:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setServerSideVerificationOptions:"), valueHandle);
				}
				GC.KeepAlive (value);
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The delegate reference is cleared only once the base dispose has released the native
			// handle.
			if (Handle == IntPtr.Zero)
				adMetadataDelegateRef = null;
		}

		public static NSObject _Xamarin_ConstructNSObject (NativeHandle handle)
		{
			return new GADRewardedInterstitialAd (handle);
		}

		/// <summary>
		/// Used by the runtime when it must create a wrapper for a native pointer.
		/// </summary>
		public static INativeObject _Xamarin_ConstructINativeObject (NativeHandle handle, bool owns)
		{
			GADRewardedInterstitialAd ad = new GADRewardedInterstitialAd (handle);
			// When the caller already owns a reference, the extra retain taken by the wrapping
			// constructor is released, so the count goes up by one overall, not two.
			if (ad != null & owns)
				Runtime.TryReleaseINativeObject (ad);
			return ad;
		}
	}
}
