using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
#if MONOMAC
using AppKit;
#elif IOS
using UIKit;
#endif

namespace MT.GMA.iOS
{
	// @interface GADAdLoaderOptions : NSObject
	[Register ("GADAdLoaderOptions", true)]
	public unsafe partial class GADAdLoaderOptions : NSObject, INSObjectFactory
	{
		private static readonly NativeHandle class_ptr = Class.GetHandle ("GADAdLoaderOptions");
		
		[CompilerGenerated]
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		// -(instancetype _Nonnull)init __attribute__((visibility("default")));
		[Preserve (Conditional = true)]
		[Export ("init")]
		public GADAdLoaderOptions ()
			: base (NSObjectFlag.Empty)
		{
			base.IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Preserve (Conditional = true)]
		protected GADAdLoaderOptions (NSObjectFlag t) : base (t)
		{
			base.IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Preserve (Conditional = true)]
		protected internal GADAdLoaderOptions (NativeHandle handle) : base (handle)
		{
			base.IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[CompilerGenerated]
		public static NSObject _Xamarin_ConstructNSObject (NativeHandle handle)
		{
			return new GADAdLoaderOptions (handle);
		}

		[CompilerGenerated]
		public static INativeObject? _Xamarin_ConstructINativeObject (NativeHandle handle, bool owns)
		{
			var target = new GADAdLoaderOptions (handle);
			if (owns)
				Runtime.TryReleaseINativeObject (target);
			return target;
		}
	}
}
