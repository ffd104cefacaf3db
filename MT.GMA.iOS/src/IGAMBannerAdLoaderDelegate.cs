/*
 * Binds the banner ad loader delegate protocol in two forms. One is an abstract model class that
 * managed code subclasses to receive loaded banner views and to report the banner sizes it
 * accepts. The other is an interface whose static helpers send those two messages to a native
 * object by its handle. Both members are required. The model's base bodies throw, so an override
 * must not call base.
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
    // @protocol GAMBannerAdLoaderDelegate
    [Register("ApiDefinition__MT_GMA_iOS_GAMBannerAdLoaderDelegate", false)]
    [Model]
    public abstract class GAMBannerAdLoaderDelegate : NSObject, IGAMBannerAdLoaderDelegate
    {
        [Export("init")]
        protected GAMBannerAdLoaderDelegate() : base(NSObjectFlag.Empty)
        {
            // Always false, because a subclass supplies the behavior, so init is sent to the
            // superclass implementation through SuperHandle.
            IsDirectBinding = false;
            InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
        }

        protected GAMBannerAdLoaderDelegate(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = false;
        }

        protected internal GAMBannerAdLoaderDelegate(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = false;
        }

        [Export("adLoader:didReceiveGAMBannerView:")]
        public virtual void DidReceiveGAMBannerView(AdLoader adLoader, GAMBannerView bannerView)
        {
            // Always throws. A subclass override must supply the handling without calling this
            // base method.
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [Export("validBannerSizesForAdLoader:")]
        public virtual NSValue[] ValidBannerSizes(AdLoader adLoader)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }

    public interface IGAMBannerAdLoaderDelegate : INativeObject, IDisposable
    {
        // - (void)adLoader:(GADAdLoader *)adLoader didReceiveGAMBannerView:(GAMBannerView *)bannerView;
        [RequiredMember]
        [Export("adLoader:didReceiveGAMBannerView:")]
        public void DidReceiveGAMBannerView(AdLoader adLoader, GAMBannerView bannerView)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        internal static void _DidReceiveGAMBannerView(IGAMBannerAdLoaderDelegate This, AdLoader adLoader, GAMBannerView bannerView)
        {
            // Both arguments must be non-null. Either being null throws ArgumentNullException
            // before the message is sent.
            var adLoader__handle__ = adLoader.GetNonNullHandle(nameof(adLoader));
            var bannerView__handle__ = bannerView.GetNonNullHandle(nameof(bannerView));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("adLoader:didReceiveGAMBannerView:"), adLoader__handle__, bannerView__handle__);
            GC.KeepAlive(This);
            GC.KeepAlive(adLoader);
            // Keeps the receiver and both arguments reachable until the native call has returned.
            GC.KeepAlive(bannerView);
        }

        // - (NSArray<NSValue *> *)validBannerSizesForAdLoader:(GADAdLoader *)adLoader;
        [RequiredMember]
        [Export("validBannerSizesForAdLoader:")]
        public NSValue[] ValidBannerSizes(AdLoader adLoader)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        internal static NSValue[] _ValidBannerSizes(IGAMBannerAdLoaderDelegate This, AdLoader adLoader)
        {
            var adLoader__handle__ = adLoader.GetNonNullHandle(nameof(adLoader));
            // Sends the message and converts the returned native array into a managed NSValue[].
            // The false argument means the returned array is not released here.
            var ret = CFArray.ArrayFromHandle<NSValue>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("validBannerSizesForAdLoader:"), adLoader__handle__), false);
            GC.KeepAlive(This);
            GC.KeepAlive(adLoader);
            return ret;
        }
    }
}
