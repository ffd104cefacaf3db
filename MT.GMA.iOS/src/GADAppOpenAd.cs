using ObjCRuntime;
using Foundation;
using CoreFoundation;
using ApiDefinition;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;

namespace MT.GMA.iOS {
	/// <summary>Ad that renders a App Open promotion that covers the device screen.</summary>
	[Register ("GADAppOpenAd", true)]
	public partial class GADAppOpenAd : GADFullScreenPresentingAd, INSObjectFactory {
		/// <summary>Returns whether presenting the ad from a given view controller is possible.</summary>
		/// <param name="rootViewController">The view controller to present from.</param>
		/// <param name="error">When this method returns, holds the error that tells why the ad cannot be presented.</param>
		[Export ("canPresentFromRootViewController:error:")]
		public virtual unsafe bool CanPresent (UIKit.UIViewController rootViewController, out NSError? error)
		{
			// A null view controller yields a zero handle here rather than an exception, so the
			// native method receives nil.
			var rootViewController__handle__ = rootViewController.GetHandle ();
			// Starts as nil so that a success which leaves the out-parameter untouched maps to a
			// null error.
			NativeHandle error__handle = IntPtr.Zero;
			byte __ret;
			// IsDirectBinding is false for subclasses defined outside this assembly, which must
			// reach the native implementation through the superclass so their own overrides are
			// not re-entered.
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_NativeHandle_ref_NativeHandle (this.Handle, Selector.GetHandle ("canPresentFromRootViewController:error:"), rootViewController__handle__, &error__handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_NativeHandle_ref_NativeHandle (this.SuperHandle, Selector.GetHandle ("canPresentFromRootViewController:error:"), rootViewController__handle__, &error__handle);
			}
			// Keeps the managed view controller reachable until the native call has returned, so
			// its handle cannot be released mid-call.
			GC.KeepAlive (rootViewController);
			// The error is wrapped only after the call, because the native side fills the pointer
			// during the call.
			error = Runtime.GetNSObject<NSError> (error__handle);
			// The native BOOL comes back as a byte, and any non-zero value counts as true.
			return __ret != 0;
		}

		/// <summary>Asynchronously loads an <see cref="MT.GMA.iOS.GADAppOpenAd" />.</summary>
		/// <param name="adUnitID">An app open ad unit ID.</param>
		/// <param name="request">A <see cref="MT.GMA.iOS.GADRequest" /> used to load the ad.</param>
		/// <param name="completionHandler">A completion handler invoked with the loaded app open ad or an error if the load operation fails.</param>
		[Export ("loadWithAdUnitID:request:completionHandler:")]
		public static unsafe void Load (string adUnitID, GADRequest request, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDGADAppOpenAdLoadCompletionHandler))] GADAppOpenAdLoadCompletionHandler completionHandler)
		{
			// Null checks run before any native string or block is created, so a rejected call
			// allocates nothing.
			if (adUnitID is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (adUnitID));
			// A null request is allowed and is passed as a nil handle.
			var request__handle__ = request.GetHandle ();
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			// This native string is released only after the send returns, so it outlives the call
			// that reads it.
			var adUnitID__handle__ = CFString.CreateNative (adUnitID);
			// The block is a stack copy; native code that keeps it beyond this call must copy it,
			// because this local is disposed in the finally.
			var block_completionHandler = Trampolines.SDGADAppOpenAdLoadCompletionHandler.CreateBlock (completionHandler);
			try {
				BlockLiteral *block_ptr_completionHandler = &block_completionHandler;
				// Load is a class method, so it is sent to class_ptr and not to an instance.
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("loadWithAdUnitID:request:completionHandler:"), adUnitID__handle__, request__handle__, (IntPtr) block_ptr_completionHandler);
				GC.KeepAlive (request);
				// The release sits inside the try, so a throwing send skips it while the block is
				// still disposed.
				CFString.ReleaseNative (adUnitID__handle__);
			} finally {
				// Runs on every path, so the managed delegate is held only through whatever the
				// native side copied.
				block_completionHandler.Dispose ();
			}
		}

		/// <summary>Asynchronously loads an ad with the provided ad response.</summary>
		/// <param name="adResponseString">An ad response string.</param>
		/// <param name="completionHandler">A completion handler invoked with the loaded app open ad or an error if the load operation fails.</param>
		[Export ("loadWithAdResponseString:completionHandler:")]
		public static unsafe void Load (string adResponseString, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDGADAppOpenAdLoadCompletionHandler))] GADAppOpenAdLoadCompletionHandler completionHandler)
		{
			// Same ordering as the ad-unit overload: validate first, then create native resources.
			if (adResponseString is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (adResponseString));
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			var adResponseString__handle__ = CFString.CreateNative (adResponseString);
			var block_completionHandler = Trampolines.SDGADAppOpenAdLoadCompletionHandler.CreateBlock (completionHandler);
			try {
				BlockLiteral *block_ptr_completionHandler = &block_completionHandler;
				// This overload takes no request, so nothing besides the string needs to be kept
				// alive.
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("loadWithAdResponseString:completionHandler:"), adResponseString__handle__, (IntPtr) block_ptr_completionHandler);
				CFString.ReleaseNative (adResponseString__handle__);
			} finally {
				block_completionHandler.Dispose ();
			}
		}

		/// <summary>Present the ad from a given view controller.</summary>
		/// <param name="rootViewController">The view controller to present from.</param>
		/// <para>Please make sure <see cref="MT.GMA.iOS.GADAppOpenAd.CanPresent(UIKit.UIViewController,Foundation.NSError@)" /> returns <see langword="true" /> before presenting the ad. </para>
		[Export ("presentFromRootViewController:")]
		public virtual void Present (UIKit.UIViewController rootViewController)
		{
			// Presentation takes no error out-parameter, so a failure is not reported through this
			// call.
			var rootViewController__handle__ = rootViewController.GetHandle ();
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("presentFromRootViewController:"), rootViewController__handle__);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("presentFromRootViewController:"), rootViewController__handle__);
			}
			// Keeps the managed view controller reachable until the native call has returned.
			GC.KeepAlive (rootViewController);
		}

		/// <summary>The ad unit ID.</summary>
		public virtual string AdUnitID {
			[Export ("adUnitID")]
			get {
				string ret;
				if (IsDirectBinding) {
					// The false argument leaves ownership with the native side, since this getter
					// does not own the returned string.
					ret = CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("adUnitID")), false);
				} else {
					ret = CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("adUnitID")), false);
				}
				return ret;
			}
		}

		/// <summary>Paid event handler.</summary>
		public virtual unsafe GADPaidEventHandler? PaidEventHandler {
			[Export ("paidEventHandler", ArgumentSemantic.Copy)]
			[return: DelegateProxy (typeof (ObjCRuntime.Trampolines.SDGADPaidEventHandler))]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("paidEventHandler"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("paidEventHandler"));
				}
				// A nil native block comes back as a null delegate.
				return Trampolines.NIDGADPaidEventHandler.Create (ret);
			}
			[Export ("setPaidEventHandler:", ArgumentSemantic.Copy)]
			[param: BlockProxy (typeof (ObjCRuntime.Trampolines.NIDGADPaidEventHandler))]
			set {
				// A null value produces an empty block, and the pointer stays null so the native
				// handler is cleared.
				var block_value = Trampolines.SDGADPaidEventHandler.CreateNullableBlock (value);
				try {
					// Only a non-null value gets a real block pointer; passing nil is how the
					// handler is removed.
					BlockLiteral *block_ptr_value = null;
					if (value is not null)
						block_ptr_value = &block_value;
					if (IsDirectBinding) {
						Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPaidEventHandler:"), (IntPtr) block_ptr_value);
					} else {
						Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPaidEventHandler:"), (IntPtr) block_ptr_value);
					}
				} finally {
					// The setter's Copy semantics mean the native side keeps its own copy, so the
					// local block can be disposed here.
					block_value.Dispose ();
				}
			}
		}

		/// <summary>The placement ID.</summary>
		public virtual long PlacementID {
			[Export ("placementID")]
			get {
				long ret;
				if (IsDirectBinding) {
					ret = Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("placementID"));
				} else {
					ret = Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("placementID"));
				}
				return ret;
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

		/// <summary>The ad response info of the loaded ad.</summary>
		public virtual GADResponseInfo? ResponseInfo {
			[Export ("responseInfo")]
			get {
				GADResponseInfo ret;
				if (IsDirectBinding) {
					// The result is null when no ad has loaded; the null-forgiving operator only
					// silences the warning and does not guarantee a value.
					ret = Runtime.GetNSObject<GADResponseInfo> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("responseInfo")), false)!;
				} else {
					ret = Runtime.GetNSObject<GADResponseInfo> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("responseInfo")), false)!;
				}
				return ret;
			}
		}
		/// <summary>Constructs an instance of <see cref="MT.GMA.iOS.GADAppOpenAd" />.</summary>
		/// <param name="t">Unused.</param>
		/// <remarks>
		/// <para>
		/// Constructor is called by the runtime and must not be called by user code.
		/// Instance construction implementation can change and thus breaking user code depending on the internals.
		/// </para>
		/// </remarks>
		protected GADAppOpenAd (NSObjectFlag t) : base (t)
		{
			// Subclasses from other assemblies mark themselves as indirect so that calls go
			// through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>Constructs an instance of <see cref="MT.GMA.iOS.GADAppOpenAd" />.</summary>
		/// <param name="handle">Pointer to the unmanaged Objective-C object.</param>
		/// <remarks>
		/// <para>
		/// Constructor is called by the runtime and must not be called by user code.
		/// Instance construction implementation can change and thus breaking user code depending on the internals.
		/// </para>
		/// </remarks>
		protected internal GADAppOpenAd (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		static GADAppOpenAd ()
		{
			// Resolved once per process, and shared by the static Load calls and ClassHandle.
			class_ptr = Class.GetHandle ("GADAppOpenAd");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override NativeHandle ClassHandle {
			[DebuggerStepThrough]
			get {
				return class_ptr;
			}
		}
		/// <summary>Creates a new <see cref="MT.GMA.iOS.GADAppOpenAd" /> instance.</summary>
		/// <param name="b">Unused.</param>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public static NSObject _Xamarin_ConstructNSObject (NativeHandle b)
		{
			return new GADAppOpenAd (b);
		}

		/// <summary>Creates a new <see cref="MT.GMA.iOS.GADAppOpenAd" /> instance.</summary>
		/// <param name="b">Unused.</param>
		/// <param name="c">
		///      <see langword="true" /> to release the native object after invoking the constructor.</param>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public static INativeObject _Xamarin_ConstructINativeObject (NativeHandle b, bool c)
		{
			var ret = new GADAppOpenAd (b);
			// When c is true, the reference taken over for this wrapper is released right after it
			// is built.
			if (c)
				Runtime.TryReleaseINativeObject (ret);
			return ret;
		}
	}
}
