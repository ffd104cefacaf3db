using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using CoreFoundation;
using Foundation;
using ObjCRuntime;
#if MONOMAC
using AppKit;
#elif IOS
using UIKit;
#endif

namespace MT.GMA.iOS
{
	// @interface GADAdLoader : NSObject
	[Register ("GADAdLoader", true)]
	public unsafe partial class AdLoader : NSObject, INSObjectFactory
	{
		private static readonly NativeHandle class_ptr = Class.GetHandle ("GADAdLoader");
		
		[CompilerGenerated]
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Preserve (Conditional = true)]
		protected AdLoader (NSObjectFlag t) : base (t)
		{
			base.IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Preserve (Conditional = true)]
		protected internal AdLoader (NativeHandle handle) : base (handle)
		{
			base.IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithAdUnitID:(NSString * _Nonnull __strong)adUnitID rootViewController:(UIViewController * _Nullable __strong)rootViewController adTypes:(NSArray<GADAdLoaderAdType> * _Nonnull __strong)adTypes options:(NSArray<GADAdLoaderOptions *> * _Nullable __strong)options;
		[Preserve (Conditional = true)]
		[Export ("initWithAdUnitID:rootViewController:adTypes:options:")]
		public AdLoader (string adUnitID, UIKit.UIViewController rootViewController, NSString[] adTypes, GADAdLoaderOptions []? options)
			: base (NSObjectFlag.Empty)
		{
			if (adUnitID is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (adUnitID));
			var nativehandle_rootViewController = rootViewController.GetHandle ();
			if (adTypes is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (adTypes));
			var nativehandle_adUnitID = CFString.CreateNative (adUnitID);
			using var __adTypes_array = NSArray.FromNSObjects (adTypes);
			using var __options_array = options is null ? null : NSArray.FromNSObjects (options);
			var callSuper = GetType ().Assembly != ApiDefinition.Messaging.this_assembly;
			base.IsDirectBinding = !callSuper;
			
			NativeHandle handle;
			if (callSuper) {
				handle = ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithAdUnitID:rootViewController:adTypes:options:"), nativehandle_adUnitID, nativehandle_rootViewController, __adTypes_array.Handle, __options_array.GetHandle ());
			} else {
			  	handle = ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithAdUnitID:rootViewController:adTypes:options:"), nativehandle_adUnitID, nativehandle_rootViewController, __adTypes_array.Handle, __options_array.GetHandle ());
			}
			InitializeHandle (handle, "initWithAdUnitID:rootViewController:adTypes:options:");
			GC.KeepAlive (rootViewController);
			CFString.ReleaseNative (nativehandle_adUnitID);
		}

		// -(void)loadRequest:(GADRequest * _Nonnull __strong)request;
		[Preserve (Conditional = true)]
		[Export ("loadRequest:")]
		public virtual void LoadRequest (GADRequest request)
		{
			var nativehandle_request = request.GetHandle ();
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("loadRequest:"), nativehandle_request);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("loadRequest:"), nativehandle_request);
			}
			GC.KeepAlive (request);
		}

		// @property (readonly, nonatomic, copy) NSString * _Nonnull adUnitID;
		[Preserve (Conditional = true)]
		[Export ("adUnitID")]
		public virtual string AdUnitID {
			get {
				string ret;
				if (IsDirectBinding) {
					ret = CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("adUnitID")));
				} else {
					ret = CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("adUnitID")));
				}
				return ret;
			}
		}

		// @property (nonatomic, weak) id<GADAdLoaderDelegate> _Nullable delegate;
		[Preserve (Conditional = true)]
		[Export ("delegate", ArgumentSemantic.Weak)]
		public virtual IAdLoaderDelegate? Delegate {
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate"));
				} else {
					ret = ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate"));
				}
				IAdLoaderDelegate? obj;
				obj = Runtime.GetINativeObject<IAdLoaderDelegate> (ret, false);
				MarkDirty ();
				__mt_Delegate_var = obj;
				return (IAdLoaderDelegate?)obj;
			}
			set {
				var nativehandle_value = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), nativehandle_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), nativehandle_value);
				}
				GC.KeepAlive (value);
				MarkDirty ();
				__mt_Delegate_var = value;
			}
		}

		// -(BOOL)isLoading __attribute__((warn_unused_result(""), visibility("default")));
		[Preserve (Conditional = true)]
		[Export ("isLoading")]
		public virtual bool IsLoading {
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLoading"));
				} else {
					ret = ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLoading"));
				}
				return ret != 0;
			}
		}

		[CompilerGenerated]
		public static NSObject _Xamarin_ConstructNSObject (NativeHandle handle)
		{
			return new AdLoader (handle);
		}

		[CompilerGenerated]
		public static INativeObject? _Xamarin_ConstructINativeObject (NativeHandle handle, bool owns)
		{
			var target = new AdLoader (handle);
			if (owns)
				Runtime.TryReleaseINativeObject (target);
			return target;
		}

		object? __mt_Delegate_var;

		[CompilerGenerated]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Delegate_var = null;
			}
		}
	}
}
