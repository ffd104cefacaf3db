using System;
using System.Diagnostics;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
#if MONOMAC
using AppKit;
#elif IOS
using UIKit;
#endif

namespace MT.GMA.iOS
{
	public unsafe partial interface IGADAdMetadataProvider : INativeObject, IDisposable {
		static IGADAdMetadataProvider ()
		{
		}

		[Preserve (Conditional = true)]
		NSDictionary<NSString, NSObject> AdMetadata {
			[Export ("adMetadata")]
			get {
				return _GetAdMetadata (this);
			}
		}

		internal static NSDictionary<NSString, NSObject> _GetAdMetadata (IGADAdMetadataProvider This)
		{
			var ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("adMetadata")), false);
			GC.KeepAlive (This);
			return ret;
		}

		// @property (nonatomic, weak) id<GADAdMetadataDelegate> _Nullable adMetadataDelegate;
		[Preserve (Conditional = true)]
		GADAdMetadataDelegate AdMetadataDelegate {
			[Export ("adMetadataDelegate", ArgumentSemantic.Weak)]
			get {
				return _GetAdMetadataDelegate (this);
			}
			[Export ("setAdMetadataDelegate:", ArgumentSemantic.Weak)]
			set {
				_SetAdMetadataDelegate (this, value);
			}
		}

		internal static GADAdMetadataDelegate _GetAdMetadataDelegate (IGADAdMetadataProvider This)
		{
			var ret = Runtime.GetNSObject<GADAdMetadataDelegate> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("adMetadataDelegate")), false);
			GC.KeepAlive (This);
			return ret;
		}

		internal static void _SetAdMetadataDelegate (IGADAdMetadataProvider This, GADAdMetadataDelegate value)
		{
			var nativehandle_value = value.GetHandle ();
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setAdMetadataDelegate:"), nativehandle_value);
			GC.KeepAlive (This);
			GC.KeepAlive (value);
		}
	}
}
