using ObjCRuntime;
using Foundation;
using ApiDefinition;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;

namespace MT.GMA.iOS {
	/// <summary>This sets additional request data to be passed to ad networks, such as mediation <see href="https://developers.google.com/admob/ios/mediation">custom events</see>.</summary>
	[Register ("GADExtras", true)]
	public partial class GADExtras : NSObject, IGADAdNetworkExtras, INSObjectFactory {
		/// <summary>Additional parameters that may be used to send specific information.</summary>
		public virtual NSDictionary? AdditionalParameters {
			[Export ("additionalParameters", ArgumentSemantic.Copy)]
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					// The native property copies on set, so this returns the native copy and later
					// edits to a dictionary passed in earlier do not show up here.
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("additionalParameters")), false);
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("additionalParameters")), false);
				}
				return ret;
			}
			[Export ("setAdditionalParameters:", ArgumentSemantic.Copy)]
			set {
				// A null value is sent as nil, which clears the parameters.
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAdditionalParameters:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAdditionalParameters:"), value__handle__);
				}
				// Keeps the dictionary reachable until the native side has copied it.
				GC.KeepAlive (value);
			}
		}
		static GADExtras ()
		{
			// Looked up once, in the static constructor, and used for every instance's
			// ClassHandle.
			class_ptr = Class.GetHandle ("GADExtras");
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override NativeHandle ClassHandle {
			[DebuggerStepThrough]
			get {
				return class_ptr;
			}
		}
		/// <summary>Instantiates an <see cref="MT.GMA.iOS.GADExtras" />.</summary>
		[Export ("init")]
		public GADExtras () : base (NSObjectFlag.Empty)
		{
			// Has to be set before the init send, because that flag picks which send path creates
			// the native object.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle takes the result of init as this object's handle; the init
				// selector name is passed along to label a failure.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>Constructs an instance of <see cref="MT.GMA.iOS.GADExtras" />.</summary>
		/// <param name="t">Unused.</param>
		/// <remarks>
		/// <para>
		/// Constructor is called by the runtime and must not be called by user code.
		/// Instance construction implementation can change and thus breaking user code depending on the internals.
		/// </para>
		/// </remarks>
		protected GADExtras (NSObjectFlag t) : base (t)
		{
			// Runtime-created instances need the same direct or indirect choice as the public
			// constructor.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>Constructs an instance of <see cref="MT.GMA.iOS.GADExtras" />.</summary>
		/// <param name="handle">Pointer to the unmanaged Objective-C object.</param>
		/// <remarks>
		/// <para>
		/// Constructor is called by the runtime and must not be called by user code.
		/// Instance construction implementation can change and thus breaking user code depending on the internals.
		/// </para>
		/// </remarks>
		protected internal GADExtras (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>Creates a new <see cref="MT.GMA.iOS.GADExtras" /> instance.</summary>
		/// <param name="b">Unused.</param>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public static NSObject _Xamarin_ConstructNSObject (NativeHandle b)
		{
			return new GADExtras (b);
		}
		/// <summary>Creates a new <see cref="MT.GMA.iOS.GADExtras" /> instance.</summary>
		/// <param name="b">Unused.</param>
		/// <param name="c">
		///      <see langword="true" /> to release the native object after invoking the constructor.</param>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public static INativeObject _Xamarin_ConstructINativeObject (NativeHandle b, bool c)
		{
			var ret = new GADExtras (b);
			// When c is true, the reference handed over for this wrapper is released after it is
			// built.
			if (c)
				Runtime.TryReleaseINativeObject (ret);
			return ret;
		}
	}
}
