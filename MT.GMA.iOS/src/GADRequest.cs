/*
 * Wraps the native GADRequest Objective-C class for .NET. Every constructor, method and property
 * accessor looks up a selector, sends it to the native object through the Messaging helpers, then
 * turns the reply into managed strings, string arrays or wrapped objects. The IsDirectBinding flag
 * is set once in each constructor and picks the dispatch path: messages go straight to Handle, or
 * through SuperHandle via objc_msgSendSuper for subclasses declared in another assembly. The
 * weakly held Scene is mirrored in a managed field, and two static factory methods let the runtime
 * build wrappers around existing native handles.
 */
using System;
using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace MT.GMA.iOS
{
	[Register ("GADRequest", true)]
	public class GADRequest : NSObject, INSCopying, INSObjectFactory
	{
		/// <summary>
		/// Resolved once when the type is initialized. ClassHandle and the static Request call both
		/// send to this class object.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("GADRequest");

		/// <summary>The Handle for the class (as opposed to instance) object.</summary>
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		// ------ Init
		/// <summary>Used when calling "Init" on derived classes. This constructor will cause the native object to be constructed by calling the "init" constructor.</summary>
		[Export ("init")]
		public GADRequest () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding assembly. A managed
			// subclass from elsewhere gets false, so its calls go through SuperHandle to this
			// native class's implementation.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// The object returned by init becomes this wrapper's native handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>Constructor used by the runtime.</summary>
		protected GADRequest (NSObjectFlag t) : base (t)
		{
			// No native init is sent here; only the dispatch mode is recorded.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		/// <summary>Constructor used by the runtime.</summary>
		protected internal GADRequest (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
	
		// ------ Instance methods
		[Export ("adNetworkExtrasFor:")]
		public virtual GADAdNetworkExtras AdNetworkExtras (Class aClass)
		{
			// A null aClass throws before any message is sent. The returned handle is discarded,
			// and aClass.Handle is read again below.
			aClass.GetNonNullHandle ("aClass");
			// The reply is wrapped without taking ownership (false), and a nil reply gives null.
			var __v = IsDirectBinding ? Runtime.GetNSObject<GADAdNetworkExtras> (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("adNetworkExtrasFor:"), aClass.Handle), false) : Runtime.GetNSObject<GADAdNetworkExtras> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("adNetworkExtrasFor:"), aClass.Handle), false);
			// Keeps aClass reachable until the native call has finished using its handle.
			GC.KeepAlive (aClass);
			return __v;
		}

		[Export ("copyWithZone:")]
		public virtual NSObject Copy (NSZone zone)
		{
			// Unlike the other object arguments, a null zone is not rejected and is sent as a zero
			// handle.
			var __handle__ = zone.GetHandle ();
			var __v = IsDirectBinding ? Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("copyWithZone:"), __handle__), false) : Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("copyWithZone:"), __handle__), false);
			GC.KeepAlive (zone);
			return __v;
		}

		[Export ("registerAdNetworkExtras:")]
		public virtual void RegisterAdNetworkExtras (IGADAdNetworkExtras extras)
		{
			// A null extras throws an ArgumentNullException naming extras before any native call.
			var __handle__ = extras.GetNonNullHandle ("extras");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("registerAdNetworkExtras:"), __handle__);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("registerAdNetworkExtras:"), __handle__);
			}
			GC.KeepAlive (extras);
		}

		[Export ("removeAdNetworkExtrasFor:")]
		public virtual void RemoveAdNetworkExtras (Class aClass)
		{
			// Uses the same null check as AdNetworkExtras, but there is no reply to convert, so
			// only the send and KeepAlive follow.
			aClass.GetNonNullHandle ("aClass");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeAdNetworkExtrasFor:"), aClass.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeAdNetworkExtrasFor:"), aClass.Handle);
			}
			GC.KeepAlive (aClass);
		}

		/// <summary>Convenience constructor to obtain an initialized request object.</summary>
		[Export ("request")]
		public unsafe static GADRequest Request ()
		{
			// Static, so it always messages class_ptr directly; IsDirectBinding is an instance
			// setting and plays no part.
			var __v = Runtime.GetNSObject<GADRequest> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("request")), false);
			return __v;
		}
		// ------ Properties

		public virtual string? ContentURL {
			[Export ("contentURL")]
			get {
				string? __ret = IsDirectBinding ? CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contentURL")), false) : CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentURL")), false);
				return __ret;
			}
			[Export ("setContentURL:")]
			set {
				// The managed string becomes a temporary native string, which is released only
				// after the setter message has been sent.
				var __value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setContentURL:"), __value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setContentURL:"), __value);
				}
				CFString.ReleaseNative (__value);
			}
		}

		public virtual NSDictionary<NSString, NSObject>? CustomTargeting {
			[Export ("customTargeting", ArgumentSemantic.Copy)]
			get {
				// The dictionary is wrapped without ownership. Under the Copy semantic the native
				// side keeps its own copy of what was set.
				NSDictionary<NSString, NSObject> __ret = IsDirectBinding ? Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("customTargeting")), false) : Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("customTargeting")), false);
				return __ret;
			}
			[Export ("setCustomTargeting:", ArgumentSemantic.Copy)]
			set {
				// A null dictionary is sent as a zero handle.
				var __value = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCustomTargeting:"), __value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCustomTargeting:"), __value);
				}
				GC.KeepAlive (value);
			}
		}

		public virtual string []? Keywords {
			[Export ("keywords", ArgumentSemantic.Copy)]
			get {
				string []? __ret = IsDirectBinding ? CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("keywords")), false) : CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("keywords")), false);
				return __ret;
			}
			[Export ("setKeywords:", ArgumentSemantic.Copy)]
			set {
				// The temporary NSArray is disposed when the using block ends, after the native
				// setter has run. A null array creates none, so GetHandle sends a zero handle.
				using (var __v0 = value == null ? null : NSArray.FromStrings (value)) {
					if (IsDirectBinding) {
						Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setKeywords:"), __v0.GetHandle ());
					} else {
						Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setKeywords:"), __v0.GetHandle ());
					}
				}
			}
		}

		public virtual string []? NeighboringContentURLs {
			[Export ("neighboringContentURLStrings", ArgumentSemantic.Copy)]
			get {
				string []? __ret = IsDirectBinding ? CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("neighboringContentURLStrings")), false) : CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("neighboringContentURLStrings")), false);
				return __ret;
			}
			[Export ("setNeighboringContentURLStrings:", ArgumentSemantic.Copy)]
			set {
				using (var __v0 = value == null ? null : NSArray.FromStrings (value)) {
					if (IsDirectBinding) {
						Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setNeighboringContentURLStrings:"), __v0.GetHandle ());
					} else {
						Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setNeighboringContentURLStrings:"), __v0.GetHandle ());
					}
				}
			}
		}

		public virtual long PlacementID {
			[Export ("placementID")]
			get {
				// The Int64 send variants carry the ID as a 64-bit integer in both directions.
				long __ret = IsDirectBinding ? Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("placementID")) : Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("placementID"));
				return __ret;
			}
			[Export ("setPlacementID:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("setPlacementID:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("setPlacementID:"), value);
				}
			}
		}

		public virtual string? RequestAgent {
			[Export ("requestAgent")]
			get {
				string? __ret = IsDirectBinding ? CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("requestAgent")), false) : CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("requestAgent")), false);
				return __ret;
			}
			[Export ("setRequestAgent:")]
			set {
				var __value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setRequestAgent:"), __value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setRequestAgent:"), __value);
				}
				CFString.ReleaseNative (__value);
			}
		}

		public virtual UIWindowScene? Scene {
			[Export ("scene", ArgumentSemantic.Weak)]
			get {
				// Each read refreshes the cached field from the native reply. If the weakly held
				// scene is gone natively, both the result and the cache become null.
				UIWindowScene? __ret = IsDirectBinding ? Runtime.GetNSObject<UIWindowScene> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("scene")), false) : Runtime.GetNSObject<UIWindowScene> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scene")), false);
				// Flags this wrapper to the runtime as holding managed state, so it stays tied to
				// its native object and the cached scene is kept.
				MarkDirty ();
				__mt_Scene_var = __ret;
				return __mt_Scene_var;
			}
			[Export ("setScene:", ArgumentSemantic.Weak)]
			set {
				var __handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setScene:"), __handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setScene:"), __handle__);
				}
				GC.KeepAlive (value);
				MarkDirty ();
				// The native property is weak, so this field holds the managed reference that
				// keeps the assigned scene wrapper alive.
				__mt_Scene_var = value;
			}
		}

		UIWindowScene? __mt_Scene_var;

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached scene is dropped only once the native handle has been cleared; a dispose
			// that leaves Handle set keeps it.
			if (Handle == IntPtr.Zero) {
				__mt_Scene_var = null;
			}
		}

		public static NSObject _Xamarin_ConstructNSObject (NativeHandle handle)
		{
			// Called by the runtime to wrap an existing native instance; no init message is sent.
			return new GADRequest (handle);
		}

		public static INativeObject _Xamarin_ConstructINativeObject (NativeHandle handle, bool owns)
		{
			var ret = new GADRequest (handle);
			// When the caller hands over an owned reference, it is released here, leaving the
			// wrapper with the reference it took on construction.
			if (owns)
				Runtime.TryReleaseINativeObject (ret);
			return ret;
		}
	}
}
