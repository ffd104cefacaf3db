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
	[Register("ApiDefinition__MT_GMA_iOS_AdLoaderDelegate", false),Model]
	public abstract unsafe partial class AdLoaderDelegate : NSObject, IAdLoaderDelegate
	{
		// -(instancetype _Nonnull)init __attribute__((visibility("default")));
		[Preserve(Conditional = true)]
		[Export("init")]
		protected AdLoaderDelegate() : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
		}

		[Preserve(Conditional = true)]
		protected AdLoaderDelegate(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = false;
		}

		[Preserve(Conditional = true)]
		protected internal AdLoaderDelegate(ObjCRuntime.NativeHandle handle) : base(handle)
		{
			IsDirectBinding = false;
		}

		// -(void)adLoader:(GADAdLoader * _Nonnull)adLoader didFailToReceiveAdWithError:(NSError * _Nonnull)error;
		[Preserve(Conditional = true)]
		[Export("adLoader:didFailToReceiveAdWithError:")]
		public virtual void DidFailToReceiveAd(AdLoader adLoader, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		// -(void)adLoaderDidFinishLoading:(GADAdLoader * _Nonnull)adLoader;
		[Preserve(Conditional = true)]
		[Export("adLoaderDidFinishLoading:")]
		public virtual void DidFinishLoading(AdLoader adLoader)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[CompilerGenerated]
		internal sealed class __Registrar_Callbacks__
		{
			[UnmanagedCallersOnly (EntryPoint = "callback_0_MT_GMA_iOS_AdLoaderDelegate__ctor")]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public static unsafe NativeHandle callback_0_MT_GMA_iOS_AdLoaderDelegate__ctor (nint self, nint sel, byte* call_super, nint* exception_gchandle) {
				try {
					if (Runtime.HasNSObject (self) != 0)
					{
						*call_super = 1;
						return (NativeHandle) self;
					}
					throw Runtime.CreateRuntimeException (4180, "Cannot construct an instance of the type \u0027MT.GMA.iOS.AdLoaderDelegate\u0027 from Objective-C because the type is abstract.");
				} catch (System.Exception ex) {
					*exception_gchandle = Runtime.AllocGCHandle (ex);
					return default (NativeHandle);
				}
			}
		}
	}
}
