using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
#if MONOMAC
using AppKit;
using Handle = System.IntPtr;
#elif IOS
using UIKit;
#endif

namespace MT.GMA.iOS
{
	public unsafe partial interface IGADAdMetadataDelegate : INativeObject, IDisposable
	{
		static IGADAdMetadataDelegate ()
		{
		}

		// -(void)adMetadataDidChange:(id<GADAdMetadataProvider> _Nonnull)ad;
		[Preserve (Conditional = true)]
		[Export ("adMetadataDidChange:")]
		void AdMetadataDidChange (GADAdMetadataProvider ad)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		internal static void _AdMetadataDidChange (IGADAdMetadataDelegate This, GADAdMetadataProvider ad)
		{
			var nativehandle_ad = ad.GetNonNullHandle (nameof (ad));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("adMetadataDidChange:"), nativehandle_ad);
			GC.KeepAlive (This);
			GC.KeepAlive (ad);
		}
	}

	[Register ("ApiDefinition__MT_GMA_iOS_GADAdMetadataDelegate", false),Model]
	public abstract unsafe partial class GADAdMetadataDelegate : NSObject, IGADAdMetadataDelegate
	{
		// -(instancetype _Nonnull)init __attribute__((visibility("default")));
		[Preserve (Conditional = true)]
		[Export ("init")]
		protected GADAdMetadataDelegate ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[Preserve (Conditional = true)]
		protected GADAdMetadataDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[Preserve (Conditional = true)]
		protected internal GADAdMetadataDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// -(void)adMetadataDidChange:(id<GADAdMetadataProvider> _Nonnull)ad;
		[Preserve (Conditional = true)]
		[Export ("adMetadataDidChange:")]
		public virtual void AdMetadataDidChange (GADAdMetadataProvider ad)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[CompilerGenerated]
		internal sealed class __Registrar_Callbacks__
		{
			[UnmanagedCallersOnly (EntryPoint = "callback_1_MT_GMA_iOS_GADAdMetadataDelegate__ctor")]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public static unsafe NativeHandle callback_1_MT_GMA_iOS_GADAdMetadataDelegate__ctor (nint self, nint sel, byte* call_super, nint* exception_gchandle) {
				try {
					if (Runtime.HasNSObject (self) != 0)
					{
						*call_super = 1;
						return (NativeHandle) self;
					}
					throw Runtime.CreateRuntimeException (4180, "Cannot construct an instance of the type \u0027MT.GMA.iOS.GADAdMetadataDelegate\u0027 from Objective-C because the type is abstract.");
				} catch (System.Exception ex) {
					*exception_gchandle = Runtime.AllocGCHandle (ex);
					return default (NativeHandle);
				}
			}
		}
	}
}
