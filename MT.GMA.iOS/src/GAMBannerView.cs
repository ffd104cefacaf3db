/*
 * Wraps a native GAMBannerView so managed code can create it and send it the native messages for
 * manual impressions, resizing, ad options, the app event delegate, accepted ad sizes and video
 * control, and can reach its UIAppearance proxies. Each constructor sets IsDirectBinding before
 * any message is sent. Every member then uses that flag to choose between two paths: send to this
 * object's Handle, or send to the superclass implementation through SuperHandle. Values crossing
 * the boundary are converted at each call, with BOOLs carried as bytes and managed arrays as
 * temporary NSArray objects disposed right after the call. The app event delegate is also cached
 * in a field, and Dispose clears that field once the native handle is gone.
 */
using System;
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using AdSupport;
using CoreGraphics;
using StoreKit;
using UIKit;

namespace MT.GMA.iOS
{
    // @interface GAMBannerView : GADBannerView
    [Register("GAMBannerView", true)]
    public class GAMBannerView : GADBannerView
    {
        /// <summary>
        /// Holds the app event delegate that was last read or written, so its managed wrapper stays
        /// reachable from this view while the native view holds it strongly. Dispose clears it once
        /// the handle is zero.
        /// </summary>
        object __mt_AppEventDelegate_var;

        // -(instancetype _Nonnull)init;
        [Export("init")]
        public GAMBannerView() : base(NSObjectFlag.Empty)
        {
            // True only when the runtime type lives in this binding's own assembly. A managed
            // subclass from another assembly gets false, so its messages go to the superclass
            // implementation and are not dispatched back to its own overrides.
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;

            if (IsDirectBinding) {
                // Sends init to the object set up by the base constructor and adopts the handle
                // that init returns. The base constructor was given NSObjectFlag.Empty so that
                // this constructor can run the initializer itself.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Restores the view from an archive. The coder's Handle is read directly, so the coder
        /// must not be null.
        /// </summary>
        [Export ("initWithCoder:")]
        public GAMBannerView (NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;

            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
            // Keeps the coder reachable until the native call that used its raw handle has
            // returned.
            GC.KeepAlive (coder);
        }

        /// <summary>
        /// For subclasses that run their own native initializer. No native message is sent here.
        /// </summary>
        protected GAMBannerView (NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object, such as one returned from a native call, without
        /// initializing it again.
        /// </summary>
        protected internal GAMBannerView (NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        // - (void)recordImpression;
        [Export("recordImpression")]
        public virtual void RecordImpression()
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("recordImpression"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("recordImpression"));
            }
        }

        // - (void)resize:(GADAdSize)size;
        [Export("resize:")]
        public virtual void Resize(GADAdSize size)
        {
            if (IsDirectBinding) {
                // GADAdSize is passed by value through a messaging entry point typed for that
                // struct. Only the receiver differs between the two branches.
                global::ApiDefinition.Messaging.void_objc_msgSend_GADAdSize (this.Handle, global::ObjCRuntime.Selector.GetHandle ("resize:"), size);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_GADAdSize (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("resize:"), size);
            }
        }

        // - (void)setAdOptions:(NSArray<GADAdLoaderOptions *> * _Nonnull)adOptions;
        [Export("setAdOptions:")]
        public virtual void SetAdOptions(GADAdLoaderOptions[] adOptions)
        {
            // A null array is rejected before any native call. An empty array is still sent, as an
            // empty NSArray.
            if (adOptions is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (adOptions));
            var nsa_adOptions = NSArray.FromNSObjects (adOptions);
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAdOptions:"), nsa_adOptions.Handle);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAdOptions:"), nsa_adOptions.Handle);
            }
            // Releases the temporary NSArray wrapper after the native call has returned.
            nsa_adOptions.Dispose ();
        }

        // @property (nonatomic, strong) id<GADAppEventDelegate> appEventDelegate;
        [Export("appEventDelegate", ArgumentSemantic.Strong)]
        public virtual GADAppEventDelegate AppEventDelegate
        {
            get {
                GADAppEventDelegate ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<GADAppEventDelegate>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("appEventDelegate")));
                } else {
                    ret = Runtime.GetNSObject<GADAppEventDelegate>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("appEventDelegate")));
                }
                // The wrapper that was read is cached the same way as a set value, so reading the
                // property also keeps the delegate alive for this view. The value is null when no
                // native delegate is set.
                MarkDirty ();
                __mt_AppEventDelegate_var = ret;
                return ret;
            }
            set {
                // A null value gives a zero handle, which clears the native delegate.
                var handle = value.GetHandle ();
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAppEventDelegate:"), handle);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAppEventDelegate:"), handle);
                }
                // Keeps the value alive until the native setter has received its handle.
                GC.KeepAlive (value);
                MarkDirty();
                __mt_AppEventDelegate_var = value;
            }
        }

        // @property (assign, readwrite, nonatomic) BOOL enableManualImpressions;
        [Export("enableManualImpressions")]
        public virtual bool EnableManualImpressions
        {
            get {
                byte ret;
                if (IsDirectBinding) {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("enableManualImpressions"));
                } else {
                    ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("enableManualImpressions"));
                }
                // The native BOOL arrives as a byte, and any nonzero byte reads as true.
                return ret != 0;
            }
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setEnableManualImpressions:"), value ? (byte) 1 : (byte) 0);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setEnableManualImpressions:"), value ? (byte) 1 : (byte) 0);
                }
            }
        }

        // @property (copy, nonatomic) NSArray<NSValue *> * _Nonnull validAdSizes;
        [Export("validAdSizes", ArgumentSemantic.Copy)]
        public virtual NSValue[] ValidAdSizes
        {
            get {
                NSValue[] ret;
                if (IsDirectBinding) {
                    // Converts the returned native array of NSValue into a managed NSValue[].
                    ret = CFArray.ArrayFromHandle<NSValue>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("validAdSizes")));
                } else {
                    ret = CFArray.ArrayFromHandle<NSValue>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("validAdSizes")));
                }
                return ret;
            }
            set {
                // A null array stays null, so the handle passed below is zero. Otherwise the
                // values are wrapped in a temporary NSArray. The property copies its argument, so
                // this wrapper is disposed after the call.
                var nsa_value = value is null ? null : NSArray.FromNSObjects<NSValue>(value);
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setValidAdSizes:"), nsa_value.GetHandle ());
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setValidAdSizes:"), nsa_value.GetHandle ());
                }
                nsa_value?.Dispose ();
            }
        }

        // @property (readonly, nonatomic) GADVideoController * _Nonnull videoController;
        [Export("videoController")]
        public virtual GADVideoController VideoController
        {
            get {
                GADVideoController ret;
                if (IsDirectBinding) {
                    // Wraps the native video controller. The property has no setter.
                    ret = Runtime.GetNSObject<GADVideoController>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("videoController")));
                } else {
                    ret = Runtime.GetNSObject<GADVideoController>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("videoController")));
                }
                return ret;
            }
        }

        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            // The cached delegate is dropped only once the native object is gone (handle zero),
            // which lets the delegate be collected.
            if (Handle == IntPtr.Zero) {
                __mt_AppEventDelegate_var = null;
            }
        }

        static int __linker_preserve__ = 0;
        /// <summary>
        /// Looks up the native class by name once, when the type is first used. ClassHandle returns
        /// it, so instances and class messages target GAMBannerView.
        /// </summary>
        static readonly NativeHandle class_ptr = Class.GetHandle ("GAMBannerView");
        public override NativeHandle ClassHandle => class_ptr;
        static public GAMBannerView.GAMBannerViewAppearance Appearance {
            // Wraps the proxy returned by the class's appearance message. Settings made on it
            // apply to GAMBannerView instances.
            get { return new GAMBannerView.GAMBannerViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (GAMBannerView.class_ptr, global::ObjCRuntime.Selector.GetHandle ("appearance"))); }
        }

        static public GAMBannerView.GAMBannerViewAppearance GetAppearance<T>() where T : GAMBannerView {
            // Same as Appearance, but asks subclass T's native class, so the settings reach only T
            // instances.
            return new GAMBannerView.GAMBannerViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), global::ObjCRuntime.Selector.GetHandle ("appearance")));
        }

        static public GAMBannerView.GAMBannerViewAppearance AppearanceWhenContainedIn (params Type[] containers) {
            // Limits the proxy to views contained in the given container types.
            return new GAMBannerView.GAMBannerViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
        }

        static public GAMBannerView.GAMBannerViewAppearance GetAppearance (UITraitCollection traits) {
            // Limits the proxy to views whose traits match the given collection.
            return new GAMBannerView.GAMBannerViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
        }

        static public GAMBannerView.GAMBannerViewAppearance GetAppearance (UITraitCollection traits, params Type[] containers) {
            // Requires both a trait match and containment in the given types.
            return new GAMBannerView.GAMBannerViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
        }

        static public GAMBannerView.GAMBannerViewAppearance GetAppearance<T> (UITraitCollection traits) where T : GAMBannerView {
            // Combines the T-specific class handle with a trait filter. The overload below also
            // adds container types.
            return new GAMBannerView.GAMBannerViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
        }

        static public GAMBannerView.GAMBannerViewAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : GAMBannerView {
            return new GAMBannerView.GAMBannerViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
        }

		/// <summary>
		/// Typed appearance proxy for this view. It only wraps the proxy handle and adds no members
		/// to GADBannerViewAppearance.
		/// </summary>
		public class GAMBannerViewAppearance : GADBannerViewAppearance {
			protected internal GAMBannerViewAppearance (nint handle) : base (handle) {}
		}
	}
}
