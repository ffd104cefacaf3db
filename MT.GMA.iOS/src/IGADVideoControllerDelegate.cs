/*
 * Declares the callbacks a video controller delegate can receive for play, pause, end of playback,
 * mute and unmute, each taking the controller that raised it. Every member is optional, so an
 * implementer overrides only the events it handles. Each default method forwards to a static
 * helper that sends the matching selector to the implementer's native handle. Each helper follows
 * the same steps: get the controller's handle, rejecting null, send the message, then keep both
 * objects alive until the call returns.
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
    public interface IGADVideoControllerDelegate : INativeObject, IDisposable
    {
        [OptionalMember]
        [Export("videoControllerDidPlayVideo:")]
        public void DidPlayVideo(GADVideoController videoController)
        {
            // Forwards to the helper, passing this object as the receiver whose native handle gets
            // the message.
            _DidPlayVideo(this, videoController);
        }

        internal static void _DidPlayVideo(IGADVideoControllerDelegate This, GADVideoController videoController)
        {
            // Throws ArgumentNullException naming the parameter when the controller is null,
            // before anything is sent.
            var videoController__handle__ = videoController.GetNonNullHandle(nameof(videoController));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("videoControllerDidPlayVideo:"), videoController__handle__);
            // Both objects stay reachable until the native call that used their raw handles has
            // finished. Without this, the garbage collector could finalize either object during
            // the call.
            GC.KeepAlive(This);
            GC.KeepAlive(videoController);
        }

        [OptionalMember]
        [Export("videoControllerDidPauseVideo:")]
        public void DidPauseVideo(GADVideoController videoController)
        {
            _DidPauseVideo(this, videoController);
        }

        internal static void _DidPauseVideo(IGADVideoControllerDelegate This, GADVideoController videoController)
        {
            // Same steps as _DidPlayVideo, using the pause selector.
            var videoController__handle__ = videoController.GetNonNullHandle(nameof(videoController));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("videoControllerDidPauseVideo:"), videoController__handle__);
            GC.KeepAlive(This);
            GC.KeepAlive(videoController);
        }

        [OptionalMember]
        [Export("videoControllerDidEndVideoPlayback:")]
        public void DidEndVideoPlayback(GADVideoController videoController)
        {
            _DidEndVideoPlayback(this, videoController);
        }

        internal static void _DidEndVideoPlayback(IGADVideoControllerDelegate This, GADVideoController videoController)
        {
            // Same steps as _DidPlayVideo, using the end-of-playback selector.
            var videoController__handle__ = videoController.GetNonNullHandle(nameof(videoController));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("videoControllerDidEndVideoPlayback:"), videoController__handle__);
            GC.KeepAlive(This);
            GC.KeepAlive(videoController);
        }

        [OptionalMember]
        [Export("videoControllerDidMuteVideo:")]
        public void DidMuteVideo(GADVideoController videoController)
        {
            _DidMuteVideo(this, videoController);
        }

        internal static void _DidMuteVideo(IGADVideoControllerDelegate This, GADVideoController videoController)
        {
            // Same steps as _DidPlayVideo, using the mute selector.
            var videoController__handle__ = videoController.GetNonNullHandle(nameof(videoController));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("videoControllerDidMuteVideo:"), videoController__handle__);
            GC.KeepAlive(This);
            GC.KeepAlive(videoController);
        }

        [OptionalMember]
        [Export("videoControllerDidUnmuteVideo:")]
        public void DidUnmuteVideo(GADVideoController videoController)
        {
            _DidUnmuteVideo(this, videoController);
        }

        internal static void _DidUnmuteVideo(IGADVideoControllerDelegate This, GADVideoController videoController)
        {
            // Same steps as _DidPlayVideo, using the unmute selector.
            var videoController__handle__ = videoController.GetNonNullHandle(nameof(videoController));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("videoControllerDidUnmuteVideo:"), videoController__handle__);
            GC.KeepAlive(This);
            GC.KeepAlive(videoController);
        }
    }
}
