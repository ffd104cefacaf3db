/*
 * Binds the native server-side verification options class, which holds a user identifier and a
 * custom reward string, both as plain string properties. Each member sends its selector to Handle
 * for this exact type, or to SuperHandle for managed subclasses, chosen by IsDirectBinding. The ad
 * class passes these objects to its verification options property, and that property copies them.
 */
using System;
using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace MT.GMA.iOS {
	[Register ("GADServerSideVerificationOptions", true)]
	public class GADServerSideVerificationOptions : NSObject, INSCopying, INativeObject, IDisposable, INSObjectFactory {
		/// <summary>
		/// Objective-C class pointer, resolved once by name in the static constructor.
		/// </summary>
		static readonly NativeHandle class_ptr;

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		static GADServerSideVerificationOptions ()
		{
			class_ptr = Class.GetHandle ("GADServerSideVerificationOptions");
		}

		[Export ("init")]
		public GADServerSideVerificationOptions () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				return;
			}
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		protected GADServerSideVerificationOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance; the factory methods below use this constructor.
		/// </summary>
		protected internal GADServerSideVerificationOptions (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// The copy is returned as a plain NSObject, not as the options type; a null zone is sent
		/// as a zero handle.
		/// </summary>
		[Export ("copyWithZone:")]
		public virtual NSObject Copy (NSZone zone)
		{
			NativeHandle zoneHandle = zone.GetHandle ();
			NSObject result;
			if (IsDirectBinding) {
				result = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("copyWithZone:"), zoneHandle), false);
			} else {
				result = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("copyWithZone:"), zoneHandle), false);
			}
			GC.KeepAlive (zone);
			return result;
		}

		/// <summary>
		/// The managed name differs from the native selector, customRewardString.
		/// </summary>
		public virtual string CustomRewardText {
			[Export ("customRewardString")]
			get {
				string result;
				if (IsDirectBinding) {
					result = CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("customRewardString")), false);
				} else {
					result = CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("customRewardString")), false);
				}
				return result;
			}
			[Export ("setCustomRewardString:")]
			set {
				// The temporary native string is released right after the call; native code keeps
				// its own reference if it stores the value.
				NativeHandle valueHandle = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setCustomRewardString:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setCustomRewardString:"), valueHandle);
				}
				CFString.ReleaseNative (valueHandle);
			}
		}

		public virtual string UserIdentifier {
			[Export ("userIdentifier")]
			get {
				string result;
				if (IsDirectBinding) {
					result = CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("userIdentifier")), false);
				} else {
					result = CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("userIdentifier")), false);
				}
				return result;
			}
			[Export ("setUserIdentifier:")]
			set {
				// Same temporary-string handling as CustomRewardText.
				NativeHandle valueHandle = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setUserIdentifier:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setUserIdentifier:"), valueHandle);
				}
				CFString.ReleaseNative (valueHandle);
			}
		}

		public static NSObject _Xamarin_ConstructNSObject (NativeHandle handle)
		{
			return new GADServerSideVerificationOptions (handle);
		}

		public static INativeObject _Xamarin_ConstructINativeObject (NativeHandle handle, bool owns)
		{
			// When owns is true, the extra retain taken by the wrapping constructor is released,
			// so the wrapper holds only the caller's reference.
			GADServerSideVerificationOptions options = new GADServerSideVerificationOptions (handle);
			if (options != null & owns)
				Runtime.TryReleaseINativeObject (options);
			return options;
		}
	}
}
