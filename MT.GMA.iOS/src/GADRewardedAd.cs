/*
 * Exposes a native rewarded-ad class to .NET. Each member turns managed arguments into native
 * handles, strings or blocks, sends the matching Objective-C selector and wraps the result back
 * into managed objects. The static Load overloads start a load and report through a completion
 * block. An instance obtained that way is checked with CanPresent and shown with Present, whose
 * reward block is called from native code. The constructors set IsDirectBinding, which chooses for
 * every instance member between messaging the object itself and messaging its native superclass
 * implementation. Besides the class handle, one field pins the metadata delegate that the native
 * side only holds weakly.
 */
#pragma warning disable CS0693
using ObjCRuntime;

namespace MT.GMA.iOS {
	/// <summary>
	/// Ties this managed type to the native class of that name, so native instances of it are
	/// wrapped as GADRewardedAd.
	/// </summary>
	[global::Foundation.Register("GADRewardedAd", true)]
	public class GADRewardedAd : global::MT.GMA.iOS.GADFullScreenPresentingAd, global::MT.GMA.iOS.IGADAdMetadataProvider, global::ObjCRuntime.INativeObject, global::System.IDisposable, global::Foundation.INSObjectFactory {
		/// <summary>
		/// Holds a strong managed reference to the metadata delegate, because the native property
		/// is weak. Without it, the managed delegate could be collected while native code still
		/// points at it. It is updated by both accessors of AdMetadataDelegate and cleared in
		/// Dispose.
		/// </summary>
		object? __mt_AdMetadataDelegate_var;
		/// <summary>
		/// Resolved once by name when the type is initialized. It serves as ClassHandle and as the
		/// receiver of the class-level load selectors in both Load overloads.
		/// </summary>
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("GADRewardedAd");

		/// <summary>
		/// Reports the native class handle, which the runtime uses to allocate and identify
		/// instances of this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
		public override global::ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// Lets a derived type run the base chain without creating a native object here.
		/// IsDirectBinding is true only when the runtime type is defined in this binding's own
		/// assembly. A subclass from another assembly gets false, so calls go to the native
		/// superclass through msgSendSuper instead of re-entering its own overrides.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
		protected GADRewardedAd (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by handle. The two factory methods at the end of the
		/// class create wrappers this way.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		protected internal GADRewardedAd (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Returns whether the loaded ad can be shown from the given view controller. On a false
		/// result the native side can report why through error.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::Foundation.Export ("canPresentFromRootViewController:error:")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Argument 'rootViewController' is part of a public API and cannot be removed")]
		public virtual unsafe bool CanPresent (UIKit.UIViewController rootViewController, out global::Foundation.NSError? error)
		{
			global::ObjCRuntime.NativeHandle arg_ptr_rootViewController = rootViewController.GetHandle ();
			// Starts at zero and is passed by address so native code can write an NSError pointer
			// into it. If nothing is written, the zero handle maps to a null error.
			global::ObjCRuntime.NativeHandle error__handle = global::System.IntPtr.Zero;
			byte __ret;
			if (IsDirectBinding) {
				__ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_ref_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("canPresentFromRootViewController:error:"), arg_ptr_rootViewController, &error__handle);
			} else {
				__ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_ref_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("canPresentFromRootViewController:error:"), arg_ptr_rootViewController, &error__handle);
			}
			// Only the raw handle went to native code, so this keeps the view controller reachable
			// until the call has returned.
			global::System.GC.KeepAlive (rootViewController);
			error = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSError> (error__handle);
			// The native BOOL comes back as a byte. Any nonzero value maps to true, for example 1
			// becomes true and 0 becomes false.
			return __ret != 0;
		}

		/// <summary>
		/// Starts loading an ad for an ad unit and returns at once. The outcome arrives later
		/// through completionHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::Foundation.Export ("loadWithAdUnitID:request:completionHandler:")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Argument 'completionHandler' is consumed by a function pointer argument")]
		public static unsafe void Load (string adUnitID, global::MT.GMA.iOS.GADRequest request, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDGADRewardedAdLoadCompletionHandler))] global::MT.GMA.iOS.GADRewardedAdLoadCompletionHandler completionHandler)
		{
			// Null arguments are rejected before any native string or block is created, so nothing
			// needs releasing on this path.
			if (adUnitID is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (adUnitID));
			global::ObjCRuntime.NativeHandle arg_ptr_request = request.GetHandle ();

			if (completionHandler is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			// Creates a native string owned by this method. It is released after the message has
			// been sent.
			var arg_ptr_adUnitID = global::CoreFoundation.CFString.CreateNative (adUnitID);
			// The block literal lives on the stack and is disposed by using at the end of the
			// method. A native callee that keeps a block is expected to copy it, so the later
			// completion does not depend on this frame.
			using var block_completionHandler = global::ObjCRuntime.Trampolines.SDGADRewardedAdLoadCompletionHandler.CreateBlock (completionHandler);
			global::ObjCRuntime.BlockLiteral *block_ptr_completionHandler = &block_completionHandler;

			// The receiver is the class handle, not an instance, because the selector is a class
			// method. For the same reason there is no IsDirectBinding branch.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("loadWithAdUnitID:request:completionHandler:"), arg_ptr_adUnitID, arg_ptr_request, (global::System.IntPtr) block_ptr_completionHandler);
			global::System.GC.KeepAlive (request);
			// Released only after the send, since the native call reads the string during the
			// message.
			global::CoreFoundation.CFString.ReleaseNative (arg_ptr_adUnitID);
		}

		/// <summary>
		/// Loads an ad from a response string instead of an ad unit and request. Arguments, the
		/// native string and the block are handled the same way as in the other overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::Foundation.Export ("loadWithAdResponseString:completionHandler:")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Argument 'completionHandler' is consumed by a function pointer argument")]
		public static unsafe void Load (string adResponseString, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDGADRewardedAdLoadCompletionHandler))] global::MT.GMA.iOS.GADRewardedAdLoadCompletionHandler completionHandler)
		{
			if (adResponseString is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (adResponseString));

			if (completionHandler is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			var arg_ptr_adResponseString = global::CoreFoundation.CFString.CreateNative (adResponseString);
			using var block_completionHandler = global::ObjCRuntime.Trampolines.SDGADRewardedAdLoadCompletionHandler.CreateBlock (completionHandler);
			global::ObjCRuntime.BlockLiteral *block_ptr_completionHandler = &block_completionHandler;

			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("loadWithAdResponseString:completionHandler:"), arg_ptr_adResponseString, (global::System.IntPtr) block_ptr_completionHandler);
			global::CoreFoundation.CFString.ReleaseNative (arg_ptr_adResponseString);
		}

		/// <summary>
		/// Shows the ad over rootViewController. userDidEarnRewardHandler is wrapped as a block
		/// that native code invokes when the reward is earned.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::Foundation.Export ("presentFromRootViewController:userDidEarnRewardHandler:")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Argument 'userDidEarnRewardHandler' is consumed by a function pointer argument")]
		public virtual unsafe void Present (UIKit.UIViewController rootViewController, [global::ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDGADUserDidEarnRewardHandler))] global::MT.GMA.iOS.GADUserDidEarnRewardHandler userDidEarnRewardHandler)
		{
			global::ObjCRuntime.NativeHandle arg_ptr_rootViewController = rootViewController.GetHandle ();

			// The reward handler is required. rootViewController gets no null check here.
			if (userDidEarnRewardHandler is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (userDidEarnRewardHandler));
			using var block_userDidEarnRewardHandler = global::ObjCRuntime.Trampolines.SDGADUserDidEarnRewardHandler.CreateBlock (userDidEarnRewardHandler);
			global::ObjCRuntime.BlockLiteral *block_ptr_userDidEarnRewardHandler = &block_userDidEarnRewardHandler;

			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("presentFromRootViewController:userDidEarnRewardHandler:"), arg_ptr_rootViewController, (global::System.IntPtr) block_ptr_userDidEarnRewardHandler);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("presentFromRootViewController:userDidEarnRewardHandler:"), arg_ptr_rootViewController, (global::System.IntPtr) block_ptr_userDidEarnRewardHandler);
			}
			global::System.GC.KeepAlive (rootViewController);
		}

		/// <summary>
		/// Reads the ad's metadata dictionary and wraps the returned handle. A zero handle gives
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public virtual global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject> AdMetadata {
			[global::Foundation.Export ("adMetadata")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("adMetadata")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("adMetadata")));
				}
			}
		}

		/// <summary>
		/// The delegate that receives metadata-change notifications. Both accessors keep the
		/// managed object in the pinning field after talking to native code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public virtual global::MT.GMA.iOS.GADAdMetadataDelegate? AdMetadataDelegate {
			[global::Foundation.Export ("adMetadataDelegate", global::ObjCRuntime.ArgumentSemantic.Weak)]
			get {
				global::MT.GMA.iOS.GADAdMetadataDelegate ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::MT.GMA.iOS.GADAdMetadataDelegate> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("adMetadataDelegate")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::MT.GMA.iOS.GADAdMetadataDelegate> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("adMetadataDelegate")));
				}
				// Caches whatever native code currently holds, so a delegate set from native code
				// is also kept alive once it has been read here.
				MarkDirty ();
				__mt_AdMetadataDelegate_var = ret;
				return ret;
			}
			[global::Foundation.Export ("setAdMetadataDelegate:", global::ObjCRuntime.ArgumentSemantic.Weak)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Argument 'value' is part of a public API and cannot be removed")]
			set {
				// Passing a null value sends a zero handle, which clears the native delegate. The
				// cached field then becomes null as well.
				var arg_ptr_value = value.GetHandle ();

				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAdMetadataDelegate:"), arg_ptr_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAdMetadataDelegate:"), arg_ptr_value);
				}
				global::System.GC.KeepAlive (value);
				MarkDirty ();
				__mt_AdMetadataDelegate_var = value;
			}
		}

		/// <summary>
		/// The reward that will be granted, as reported by the native object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public virtual global::MT.GMA.iOS.GADAdReward AdReward {
			[global::Foundation.Export ("adReward")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::MT.GMA.iOS.GADAdReward> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("adReward")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::MT.GMA.iOS.GADAdReward> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("adReward")));
				}
			}
		}

		/// <summary>
		/// CFString.FromHandle turns the returned native string into a managed string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public virtual string AdUnitID {
			[global::Foundation.Export ("adUnitID")]
			get {
				if (IsDirectBinding) {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("adUnitID")));
				} else {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("adUnitID")));
				}
			}
		}

		/// <summary>
		/// Handler for paid events. The native property copies the block, so the block built in the
		/// setter may be disposed once the call returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public virtual unsafe global::MT.GMA.iOS.GADPaidEventHandler? PaidEventHandler {
			[global::Foundation.Export ("paidEventHandler", global::ObjCRuntime.ArgumentSemantic.Copy)]
			[return: global::ObjCRuntime.DelegateProxy (typeof (global::ObjCRuntime.Trampolines.SDGADPaidEventHandler))]
			get {
				global::ObjCRuntime.NativeHandle ret;
				if (IsDirectBinding) {
					ret = global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("paidEventHandler"));
				} else {
					ret = global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("paidEventHandler"));
				}
				// Wraps the native block pointer in a managed delegate that invokes it.
				return global::ObjCRuntime.Trampolines.NIDGADPaidEventHandler.Create (ret);
			}
			[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
			[global::Foundation.Export ("setPaidEventHandler:", global::ObjCRuntime.ArgumentSemantic.Copy)]
			[param: ObjCRuntime.BlockProxy (typeof (global::ObjCRuntime.Trampolines.NIDGADPaidEventHandler))]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Argument 'value' is consumed by a function pointer argument")]
			set {
				// CreateNullableBlock accepts a null delegate. In that case the block is not used,
				// and the next line passes a null pointer so native code clears the handler.
				using var block_value = global::ObjCRuntime.Trampolines.SDGADPaidEventHandler.CreateNullableBlock (value);

				var native_value = new global::System.IntPtr (value is null ? null : &block_value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPaidEventHandler:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPaidEventHandler:"), native_value);
				}
			}
		}

		/// <summary>
		/// A 64-bit integer sent and returned as is, with no wrapping or conversion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public virtual long PlacementID {
			[global::Foundation.Export ("placementID")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Int64_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("placementID"));
				} else {
					return global::ApiDefinition.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("placementID"));
				}
			}
			[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
			[global::Foundation.Export ("setPlacementID:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Int64 (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPlacementID:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPlacementID:"), value);
				}
			}
		}

		/// <summary>
		/// Details about the response that produced this ad, wrapped from the returned handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public virtual global::MT.GMA.iOS.GADResponseInfo ResponseInfo {
			[global::Foundation.Export ("responseInfo")]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::MT.GMA.iOS.GADResponseInfo> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("responseInfo")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::MT.GMA.iOS.GADResponseInfo> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("responseInfo")));
				}
			}
		}

		/// <summary>
		/// Options attached to this ad for server-side verification. The property has copy
		/// semantics, so native code stores its own copy rather than the instance that was passed
		/// in.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public virtual global::MT.GMA.iOS.GADServerSideVerificationOptions? ServerSideVerificationOptions {
			[global::Foundation.Export ("serverSideVerificationOptions", global::ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				global::MT.GMA.iOS.GADServerSideVerificationOptions ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::MT.GMA.iOS.GADServerSideVerificationOptions> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("serverSideVerificationOptions")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::MT.GMA.iOS.GADServerSideVerificationOptions> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("serverSideVerificationOptions")));
				}
				return ret;
			}
			[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
			[global::Foundation.Export ("setServerSideVerificationOptions:", global::ObjCRuntime.ArgumentSemantic.Copy)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Argument 'value' is part of a public API and cannot be removed")]
			set {
				var arg_ptr_value = value.GetHandle ();

				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setServerSideVerificationOptions:"), arg_ptr_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setServerSideVerificationOptions:"), arg_ptr_value);
				}
				// Keeps value reachable until the native setter has taken its copy from the raw
				// handle.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Runs base disposal first. The cached delegate is dropped only when that disposal has
		/// cleared the native handle, because a live native object may still reference the
		/// delegate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == global::System.IntPtr.Zero) {
				__mt_AdMetadataDelegate_var = null;

			}
		}

		/// <summary>
		/// Factory the runtime calls to wrap a native handle of this class in a new managed
		/// instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public static new global::Foundation.NSObject _Xamarin_ConstructNSObject (global::ObjCRuntime.NativeHandle handle)
		{
			return new global::MT.GMA.iOS.GADRewardedAd (handle);
		}

		/// <summary>
		/// When owns is true, the caller passes a reference it already holds. The wrapper keeps its
		/// own reference, so the caller's reference is released here. That leaves one reference,
		/// held by the wrapper, where there would otherwise be two.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public static new global::ObjCRuntime.INativeObject _Xamarin_ConstructINativeObject (global::ObjCRuntime.NativeHandle handle, bool owns)
		{
			global::MT.GMA.iOS.GADRewardedAd ret = new global::MT.GMA.iOS.GADRewardedAd (handle);
			if (owns) {
				global::ObjCRuntime.Runtime.TryReleaseINativeObject (ret);
			}
			return ret;
		}

	} /* class GADRewardedAd */
}
