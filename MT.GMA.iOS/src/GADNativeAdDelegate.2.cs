/*
 * Lets managed code receive native-ad event callbacks. The empty interface marks native objects
 * that act as such a delegate, and the wrapper exposes a raw handle through that interface. The
 * model class is the base that subclasses override, with each callback bound to its Objective-C
 * selector. Every callback in the base throws, so a subclass overrides only the events it needs
 * and must not call base.
 */
using System.Runtime.InteropServices;
using System;

using Foundation;
using UIKit;
using ObjCRuntime;

namespace MT.GMA.iOS
{
    #region GADNativeAdDelegate
    public interface IGADNativeAdDelegate : INativeObject, IDisposable
    {
    }

    /// <summary>
    /// Passes the handle and ownership flag unchanged to BaseWrapper so an existing native delegate
    /// can be typed as the interface.
    /// </summary>
    internal sealed class GADNativeAdDelegateWrapper : BaseWrapper, IGADNativeAdDelegate
    {
        public GADNativeAdDelegateWrapper(NativeHandle handle, bool owns) : base(handle, owns)
        {}
    }

    // @interface GADNativeAdDelegate : NSObject <GADNativeAdDelegate>

    [Model]
    [Register("ApiDefinition__MT_GMA_iOS_GADNativeAdDelegate", false)]
    public class GADNativeAdDelegate : NSObject, IGADNativeAdDelegate
    {
        [Export("init")]
        public GADNativeAdDelegate() : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = false;
            // Sends init through the superclass handle rather than to this object, then binds the
            // returned native pointer to this managed instance.
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("init")), "init");
        }

        /// <summary>
        /// Skips native initialisation, leaving handle creation to the derived class.
        /// </summary>
        protected GADNativeAdDelegate(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = false;
        }

        /// <summary>
        /// Attaches this managed object to an already existing native instance instead of
        /// allocating a new one.
        /// </summary>
        protected internal GADNativeAdDelegate(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = false;
        }

        // @required -(void)nativeAdDidDismissScreen:(GADNativeAd *)nativeAd NS_SWIFT_NAME(nativeAdDidDismissScreen(_:));
        [Export("nativeAdDidDismissScreen:")]
        public virtual void DidDismissScreen(NativeAd nativeAd)
        {
            // Throws for any event a subclass leaves unoverridden or forwards to base, so a missed
            // override fails at the callback.
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        // @required -(void)nativeAdDidRecordClick:(nonnull GADNativeAd *)nativeAd NS_SWIFT_NAME(nativeAdDidRecordClick(_:));
        [Export("nativeAdDidRecordClick:")]
        public virtual void DidRecordClick(NativeAd nativeAd)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        // @required -(void)nativeAdDidRecordImpression:(nonnull GADNativeAd *)nativeAd NS_SWIFT_NAME(nativeAdDidRecordImpression(_:));
        [Export("nativeAdDidRecordImpression:")]
        public virtual void DidRecordImpression(NativeAd nativeAd)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        // @required -(void)nativeAdDidRecordSwipeGestureClick:(nonnull GADNativeAd *)nativeAd NS_SWIFT_NAME(nativeAdDidRecordSwipeGestureClick(_:));
        [Export("nativeAdDidRecordSwipeGestureClick:")]
        public virtual void DidRecordSwipeGestureClick(NativeAd nativeAd)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        // @required -(void)nativeAdIsMuted:(nonnull GADNativeAd *)nativeAd NS_SWIFT_NAME(nativeAdIsMuted(_:));
        [Export("nativeAdIsMuted:")]
        public virtual void IsMuted(NativeAd nativeAd)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        // @required -(void)nativeAdWillDismissScreen:(GADNativeAd *)nativeAd NS_SWIFT_NAME(nativeAdWillDismissScreen(_:));
        [Export("nativeAdWillDismissScreen:")]
        public virtual void WillDismissScreen(NativeAd nativeAd)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        // @required -(void)nativeAdWillPresentScreen:(GADNativeAd *)nativeAd NS_SWIFT_NAME(nativeAdWillPresentScreen:);
        [Export("nativeAdWillPresentScreen:")]
        public virtual void WillPresentScreen(NativeAd nativeAd)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }
    #endregion
}
