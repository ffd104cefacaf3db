/*
 * Binds the native GADNativeAd class so managed code can read a loaded native ad's assets,
 * register and unregister its views, mute it, and attach a delegate, root view controller and
 * paid-event callback. Every member follows one pattern. It sends the member's Objective-C
 * selector with objc_msgSend when IsDirectBinding is true, and with objc_msgSendSuper otherwise.
 * Returned handles are wrapped as strings, NSObject peers or arrays without taking ownership. The
 * weakly held Delegate and RootViewController are mirrored in managed fields, and Dispose clears
 * those fields once the native handle is gone.
 */
#nullable enable

using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace MT.GMA.iOS {
	[global::Foundation.RegisterAttribute ("GADNativeAd", true)]
	unsafe public class NativeAd : global::Foundation.NSObject, global::Foundation.INSObjectFactory, global::ObjCRuntime.INativeObject {
		/// <summary>
		/// Holds a strong managed reference to the last delegate read or set; the native property
		/// is weak, so without this field the managed delegate could be collected while the native
		/// ad still points at it.
		/// </summary>
		object? __mt_Delegate_var;
		/// <summary>
		/// Same role as the delegate field, but for the weakly held root view controller.
		/// </summary>
		object? __mt_RootViewController_var;
		/// <summary>
		/// Resolves the native class handle once per process; ClassHandle returns it so the runtime
		/// can match this type to GADNativeAd.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("GADNativeAd");
		public override  ObjCRuntime.NativeHandle  ClassHandle => class_ptr;

		/// <summary>
		/// Lets a subclass construct the object without running native initialization.
		/// </summary>
		protected NativeAd (NSObjectFlag t) : base (t)
		{
			// Direct binding is true only when the runtime type is declared in the binding
			// assembly. A managed subclass from another assembly takes the objc_msgSendSuper path
			// in every member, so the native implementation is called rather than being dispatched
			// back into an exported override, which would recurse.
			base.IsDirectBinding = base.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance; the runtime uses this when a handle of this class is
		/// surfaced to managed code.
		/// </summary>
		protected internal NativeAd (NativeHandle handle) : base (handle)
		{
			base.IsDirectBinding = base.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends muteThisAdWithReason: with the reason's handle. A null reason passes a zero
		/// handle, which becomes nil on the native side. Candidate reasons come from
		/// MuteThisAdReasons.
		/// </summary>
		[global::Foundation.ExportAttribute ("muteThisAdWithReason:")]
		virtual public void MuteThisAd (GADMuteThisAdReason reason)
		{
			NativeHandle arg0 = reason.GetHandle ();
			if (base.IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (base.Handle, Selector.GetHandle ("muteThisAdWithReason:"), arg0);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, Selector.GetHandle ("muteThisAdWithReason:"), arg0);
			}
			// Keeps the reason's managed wrapper alive until the native call returns, so a
			// finalizer cannot release the native object mid-call.
			GC.KeepAlive (reason);
		}

		/// <summary>
		/// All three arguments are required. GetNonNullHandle throws ArgumentNullException naming
		/// the parameter before any message is sent. The dictionaries map asset keys to the views
		/// that show those assets, split into clickable and non-clickable groups.
		/// </summary>
		[global::Foundation.ExportAttribute ("registerAdView:clickableAssetViews:nonclickableAssetViews:")]
		virtual public void RegisterAdView (UIView adView, NSDictionary<NSString, UIView> clickableAssetViews, NSDictionary<NSString, UIView> nonclickableAssetViews)
		{
			NativeHandle arg0 = adView.GetNonNullHandle (nameof (adView));
			NativeHandle arg1 = clickableAssetViews.GetNonNullHandle (nameof (clickableAssetViews));
			NativeHandle arg2 = nonclickableAssetViews.GetNonNullHandle (nameof (nonclickableAssetViews));
			if (base.IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (base.Handle, Selector.GetHandle ("registerAdView:clickableAssetViews:nonclickableAssetViews:"), arg0, arg1, arg2);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (base.SuperHandle, Selector.GetHandle ("registerAdView:clickableAssetViews:nonclickableAssetViews:"), arg0, arg1, arg2);
			}
			// The three KeepAlive calls keep each argument reachable until after the native call
			// has consumed its handle.
			GC.KeepAlive (adView);
			GC.KeepAlive (clickableAssetViews);
			GC.KeepAlive (nonclickableAssetViews);
		}

		/// <summary>
		/// Sends unregisterAdView with no arguments.
		/// </summary>
		[global::Foundation.ExportAttribute ("unregisterAdView")]
		virtual public void UnregisterAdView ()
		{
			if (base.IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (base.Handle, Selector.GetHandle ("unregisterAdView"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("unregisterAdView"));
			}
		}

		/// <summary>
		/// String getters such as this one, and Body, CallToAction, Headline, Price and Store,
		/// convert the returned NSString handle to a managed string. The false argument means the
		/// handle is not released, since the getter returns a reference it does not own.
		/// </summary>
		virtual public string? Advertiser {
			[global::Foundation.ExportAttribute ("advertiser")]
			get {
				// CoreFoundation.CFString
				string? retval;
				if (base.IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("advertiser")), false);
				} else {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("advertiser")), false);
				}
				return retval;
			}
		}

		virtual public string? Body {
			[global::Foundation.ExportAttribute ("body")]
			get {
				// CoreFoundation.CFString
				string? retval;
				if (base.IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("body")), false);
				} else {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("body")), false);
				}
				return retval;
			}
		}

		virtual public string? CallToAction {
			[global::Foundation.ExportAttribute ("callToAction")]
			get {
				// CoreFoundation.CFString
				string? retval;
				if (base.IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("callToAction")), false);
				} else {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("callToAction")), false);
				}
				return retval;
			}
		}

		/// <summary>
		/// The setter's value, or the getter's result, is cached in __mt_Delegate_var because the
		/// native side keeps only a weak reference.
		/// </summary>
		virtual public GADNativeAdDelegate? Delegate {
			[global::Foundation.ExportAttribute ("delegate", ArgumentSemantic.Weak)]
			get {
				GADNativeAdDelegate? retval;
				if (base.IsDirectBinding) {
					// GetNSObject returns the existing managed peer for the handle, or creates
					// one; false means the retain count is not taken over.
					retval = Runtime.GetNSObject<GADNativeAdDelegate>(ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("delegate")), false);
				} else {
					retval = Runtime.GetNSObject<GADNativeAdDelegate>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("delegate")), false);
				}
				// MarkDirty flags this instance to the runtime because it now keeps managed state
				// in a field, which has to be preserved alongside the native object.
				this.MarkDirty ();
				this.__mt_Delegate_var = retval;
				return retval;
			}
			[global::Foundation.ExportAttribute ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// GetHandle yields a zero handle for null, so assigning null sends nil and clears
				// the native delegate.
				NativeHandle arg0 = value.GetHandle ();
				if (base.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (base.Handle, Selector.GetHandle ("setDelegate:"), arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, Selector.GetHandle ("setDelegate:"), arg0);
				}
				// Keeps the value reachable until setDelegate: has returned, before it is stored
				// in the backing field.
				GC.KeepAlive (value);
				this.MarkDirty ();
				this.__mt_Delegate_var = value;
			}
		}

		/// <summary>
		/// Declared with copy semantics, so the dictionary belongs to the native ad; it is wrapped
		/// without taking ownership.
		/// </summary>
		virtual public NSDictionary<NSString, NSObject>? ExtraAssets {
			[global::Foundation.ExportAttribute ("extraAssets", ArgumentSemantic.Copy)]
			get {
				NSDictionary<NSString, NSObject>? retval;
				if (base.IsDirectBinding) {
					retval = Runtime.GetNSObject<NSDictionary<NSString, NSObject>>(ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("extraAssets")), false);
				} else {
					retval = Runtime.GetNSObject<NSDictionary<NSString, NSObject>>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("extraAssets")), false);
				}
				return retval;
			}
		}

		virtual public string? Headline {
			[global::Foundation.ExportAttribute ("headline")]
			get {
				// CoreFoundation.CFString
				string? retval;
				if (base.IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("headline")), false);
				} else {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("headline")), false);
				}
				return retval;
			}
		}

		virtual public GADNativeAdImage? Icon {
			[global::Foundation.ExportAttribute ("icon")]
			get {
				GADNativeAdImage? retval;
				if (base.IsDirectBinding) {
					retval = Runtime.GetNSObject<GADNativeAdImage>(ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("icon")), false);
				} else {
					retval = Runtime.GetNSObject<GADNativeAdImage>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("icon")), false);
				}
				return retval;
			}
		}

		virtual public GADNativeAdImage[]? Images {
			[global::Foundation.ExportAttribute ("images")]
			get {
				GADNativeAdImage[]? retval;
				if (base.IsDirectBinding) {
					// ArrayFromHandle walks the returned NSArray and wraps each element as a
					// GADNativeAdImage, preserving order.
					retval = CoreFoundation.CFArray.ArrayFromHandle<GADNativeAdImage>(ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("images")), false);
				} else {
					retval = CoreFoundation.CFArray.ArrayFromHandle<GADNativeAdImage>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("images")), false);
				}
				return retval;
			}
		}

		virtual public bool IsCustomMuteThisAdAvailable {
			[global::Foundation.ExportAttribute ("isCustomMuteThisAdAvailable")]
			get {
				bool retval;
				if (base.IsDirectBinding) {
					// The native BOOL comes back as a byte; any non-zero value is treated as true.
					retval = ApiDefinition.Messaging.bool_objc_msgSend (base.Handle, Selector.GetHandle ("isCustomMuteThisAdAvailable")) != 0;
				} else {
					retval = ApiDefinition.Messaging.bool_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("isCustomMuteThisAdAvailable")) != 0;
				}
				return retval;
			}
		}

		virtual public GADMediaContent? MediaContent {
			[global::Foundation.ExportAttribute ("mediaContent")]
			get {
				GADMediaContent? retval;
				if (base.IsDirectBinding) {
					retval = Runtime.GetNSObject<GADMediaContent>(ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("mediaContent")), false);
				} else {
					retval = Runtime.GetNSObject<GADMediaContent>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("mediaContent")), false);
				}
				return retval;
			}
		}

		/// <summary>
		/// Each returned element is a reason that can be passed back to MuteThisAd.
		/// </summary>
		virtual public GADMuteThisAdReason[]? MuteThisAdReasons {
			[global::Foundation.ExportAttribute ("muteThisAdReasons")]
			get {
				GADMuteThisAdReason[]? retval;
				if (base.IsDirectBinding) {
					retval = CoreFoundation.CFArray.ArrayFromHandle<GADMuteThisAdReason>(ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("muteThisAdReasons")), false);
				} else {
					retval = CoreFoundation.CFArray.ArrayFromHandle<GADMuteThisAdReason>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("muteThisAdReasons")), false);
				}
				return retval;
			}
		}

		/// <summary>
		/// The handler is a native block. The getter turns the returned block pointer into a
		/// managed delegate, and the setter builds a block that trampolines into the managed
		/// delegate.
		/// </summary>
		virtual public GADPaidEventHandler? PaidEventHandler {
			[global::Foundation.ExportAttribute ("paidEventHandler", ArgumentSemantic.Copy)]
			[return: global::ObjCRuntime.DelegateProxy (typeof (global::ObjCRuntime.Trampolines.SDGADPaidEventHandler))]
			get {
				IntPtr retval;
				if (base.IsDirectBinding) {
					retval = ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("paidEventHandler"));
				} else {
					retval = ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("paidEventHandler"));
				}
				// Create wraps the raw block pointer as a GADPaidEventHandler invoker.
				return ObjCRuntime.Trampolines.NIDGADPaidEventHandler.Create (retval);
			}

			[global::Foundation.ExportAttribute ("setPaidEventHandler:", ArgumentSemantic.Copy)]
			[param: global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDGADPaidEventHandler))]
			set {
				// CreateNullableBlock builds the block literal on the stack from the managed
				// delegate, and it is built even when value is null.
				BlockLiteral block_value = Trampolines.SDGADPaidEventHandler.CreateNullableBlock (value);
				try {
					BlockLiteral *block_ptr_value = null;
					// When value is null the pointer stays null, so nil is sent and the native
					// handler is cleared rather than being pointed at an empty block.
					if (value is not null)
						block_ptr_value = &block_value;
					if (base.IsDirectBinding) {
						ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (base.Handle, Selector.GetHandle ("setPaidEventHandler:"), (IntPtr)block_ptr_value);
					} else {
						ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, Selector.GetHandle ("setPaidEventHandler:"), (IntPtr)block_ptr_value);
					}
				} finally {
					// Disposing the stack literal is valid after the call because the property has
					// copy semantics: the native side keeps its own heap copy of the block.
					block_value.Dispose ();
				}
			}
		}

		/// <summary>
		/// Read and written through the Int64 message variants, so the full 64-bit value is passed
		/// in both directions.
		/// </summary>
		virtual public long PlacementID {
			[global::Foundation.ExportAttribute ("placementID")]
			get {
				long retval;
				if (base.IsDirectBinding) {
					retval = ApiDefinition.Messaging.Int64_objc_msgSend (base.Handle, Selector.GetHandle ("placementID"));
				} else {
					retval = ApiDefinition.Messaging.Int64_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("placementID"));
				}
				return retval;
			}
			[global::Foundation.ExportAttribute ("setPlacementID:")]
			set {
				if (base.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Int64 (base.Handle, Selector.GetHandle ("setPlacementID:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Int64 (base.SuperHandle, Selector.GetHandle ("setPlacementID:"), value);
				}
			}
		}

		virtual public string? Price {
			[global::Foundation.ExportAttribute ("price")]
			get {
				// CoreFoundation.CFString
				string? retval;
				if (base.IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("price")), false);
				} else {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("price")), false);
				}
				return retval;
			}
		}

		/// <summary>
		/// Declared non-nullable. The ! after GetNSObject only suppresses the nullable warning and
		/// performs no check, so a nil native value would still arrive here as null.
		/// </summary>
		virtual public GADResponseInfo ResponseInfo {
			[global::Foundation.ExportAttribute ("responseInfo")]
			get {
				GADResponseInfo retval;
				if (base.IsDirectBinding) {
					retval = Runtime.GetNSObject<GADResponseInfo>(ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("responseInfo")), false)!;
				} else {
					retval = Runtime.GetNSObject<GADResponseInfo>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("responseInfo")), false)!;
				}
				return retval;
			}
		}

		/// <summary>
		/// Mirrors Delegate: the weak native reference is backed by __mt_RootViewController_var,
		/// MarkDirty is called, and a null value sends nil.
		/// </summary>
		virtual public UIViewController? RootViewController {
			[global::Foundation.ExportAttribute ("rootViewController", ArgumentSemantic.Weak)]
			get {
				UIViewController? retval;
				if (base.IsDirectBinding) {
					retval = Runtime.GetNSObject<UIViewController>(ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("rootViewController")), false);
				} else {
					retval = Runtime.GetNSObject<UIViewController>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("rootViewController")), false);
				}
				this.MarkDirty ();
				this.__mt_RootViewController_var = retval;
				return retval;
			}
			[global::Foundation.ExportAttribute ("setRootViewController:", ArgumentSemantic.Weak)]
			set {
				NativeHandle arg0 = value.GetHandle ();
				if (base.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (base.Handle, Selector.GetHandle ("setRootViewController:"), arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (base.SuperHandle, Selector.GetHandle ("setRootViewController:"), arg0);
				}
				// Keeps the controller reachable until setRootViewController: has returned.
				GC.KeepAlive (value);
				this.MarkDirty ();
				this.__mt_RootViewController_var = value;
			}
		}

		/// <summary>
		/// The rating arrives as an NSDecimalNumber wrapper rather than a managed numeric type, and
		/// it is null when the native value is nil.
		/// </summary>
		virtual public NSDecimalNumber? StarRating {
			[global::Foundation.ExportAttribute ("starRating")]
			get {
				NSDecimalNumber? retval;
				if (base.IsDirectBinding) {
					retval = Runtime.GetNSObject<NSDecimalNumber>(ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("starRating")), false);
				} else {
					retval = Runtime.GetNSObject<NSDecimalNumber>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("starRating")), false);
				}
				return retval;
			}
		}

		virtual public string? Store {
			[global::Foundation.ExportAttribute ("store")]
			get {
				// CoreFoundation.CFString
				string? retval;
				if (base.IsDirectBinding) {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (base.Handle, Selector.GetHandle ("store")), false);
				} else {
					retval = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("store")), false);
				}
				return retval;
			}
		}

		/// <summary>
		/// Base disposal runs first. Only when it has released the native object, leaving Handle
		/// zero, are the cached delegate and controller references dropped so they can be
		/// collected.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// While the handle is still non-zero, the native object may still use the delegate and
			// controller, so the cached references are kept.
			if (this.Handle == IntPtr.Zero) {
				__mt_Delegate_var = default (GADNativeAdDelegate?);
				__mt_RootViewController_var = default (UIViewController?);
			}
		}
	}
}
