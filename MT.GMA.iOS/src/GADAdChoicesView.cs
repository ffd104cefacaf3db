using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
#if MONOMAC
using AppKit;
#elif IOS
using UIKit;
#endif

namespace MT.GMA.iOS
{
	// @interface GADAdChoicesView : UIView
	[Register ("GADAdChoicesView", true)]
	public unsafe partial class GADAdChoicesView : UIKit.UIView, INSObjectFactory
	{
		static int __linker_preserve__;

		private static readonly NativeHandle class_ptr = Class.GetHandle ("GADAdChoicesView");

		[CompilerGenerated]
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		// -(instancetype _Nonnull)init __attribute__((visibility("default")));
		[Preserve (Conditional = true)]
		[Export ("init")]
		public GADAdChoicesView ()
			: base (NSObjectFlag.Empty)
		{
			base.IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder __attribute__((visibility("default"))) __attribute__((availability(ios, introduced=11.0))) __attribute__((availability(tvos, introduced=11.0)));
		[Preserve (Conditional = true)]
		[Export ("initWithCoder:")]
		public GADAdChoicesView (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			base.IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
			GC.KeepAlive (coder);
		}

		[Preserve (Conditional = true)]
		protected GADAdChoicesView (NSObjectFlag t) : base (t)
		{
			base.IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Preserve (Conditional = true)]
		protected internal GADAdChoicesView (NativeHandle handle) : base (handle)
		{
			base.IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// +(UIViewAppearance * _Null_unspecified)appearance __attribute__((visibility("default")));
		[CompilerGenerated]
		public static new GADAdChoicesViewAppearance Appearance {
			get {
				return new GADAdChoicesViewAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		[CompilerGenerated]
		public static new GADAdChoicesViewAppearance GetAppearance<T> () where T:GADAdChoicesView
		{
			return new GADAdChoicesViewAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		[CompilerGenerated]
		public static new GADAdChoicesViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new GADAdChoicesViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		[CompilerGenerated]
		public static new GADAdChoicesViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new GADAdChoicesViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		[CompilerGenerated]
		public static new GADAdChoicesViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new GADAdChoicesViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		[CompilerGenerated]
		public static new GADAdChoicesViewAppearance GetAppearance<T> (UITraitCollection traits) where T:GADAdChoicesView
		{
			return new GADAdChoicesViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		[CompilerGenerated]
		public static new GADAdChoicesViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T:GADAdChoicesView
		{
			return new GADAdChoicesViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		[CompilerGenerated]
		public static NSObject _Xamarin_ConstructNSObject (NativeHandle handle)
		{
			return new GADAdChoicesView (handle);
		}

		[CompilerGenerated]
		public static INativeObject _Xamarin_ConstructINativeObject (NativeHandle handle, bool owns)
		{
			var target = new GADAdChoicesView (handle);
			if (owns)
				Runtime.TryReleaseINativeObject (target);
			return target;
		}

		// @interface GADAdChoicesView_Appearance : UIView_Appearance
		[CompilerGenerated]
		public partial class GADAdChoicesViewAppearance : UIKit.UIView.UIViewAppearance, INSObjectFactory {
			[CompilerGenerated]
			protected internal GADAdChoicesViewAppearance (nint handle) : base (handle) {}

			[CompilerGenerated]
			static GADAdChoicesViewAppearance ()
			{
				GC.KeepAlive(null);
			}

			[CompilerGenerated]
			public static new NSObject _Xamarin_ConstructNSObject (NativeHandle handle)
			{
				return new GADAdChoicesViewAppearance ((nint) handle);
			}

			[CompilerGenerated]
			public static new INativeObject _Xamarin_ConstructINativeObject (NativeHandle handle, bool owns)
			{
				var target = new GADAdChoicesViewAppearance ((nint) handle);
				if (owns)
					Runtime.TryReleaseINativeObject (target);
				return target;
			}
		}
	}
}
