/*
 * Maps managed types to numeric IDs for the Objective-C registrar and routes unmanaged function
 * lookups by ID range. LookupType and LookupTypeId mirror each other: 0 is
 * PushNotificationDelegate, 1 AppDelegate, 2 FileDownloadService and 3 MetricKitSubscriber.
 */
namespace ObjCRuntime {
	public sealed partial class __Registrar__ : global::ObjCRuntime.IManagedRegistrar {
		static nint LookupUnmanagedFunctionImpl (string symbol, int id)
		{
			// Integer division picks the range: ID 14 gives 1 and goes to the first helper. Any ID
			// outside 10-19, including 7 and negative values, goes to the second.
			switch (id / 10) {
			case 1:
				return LookupUnmanagedFunction_2_2__10_14__ (symbol, id);
			default:
				return LookupUnmanagedFunction_2_2__0_9__ (symbol, id);
			}
		}

		nint global::ObjCRuntime.IManagedRegistrar.LookupUnmanagedFunction (string symbol, int id)
		{
			return LookupUnmanagedFunctionImpl (symbol, id);
		}

		global::System.RuntimeTypeHandle global::ObjCRuntime.IManagedRegistrar.LookupType (uint id)
		{
			switch (id) {
			case 1:
				return typeof (global::BreathCompanion.AppDelegate).TypeHandle;
			case 2:
				return typeof (global::BreathCompanion.Services.FileDownloadService).TypeHandle;
			case 3:
				return typeof (global::BreathCompanion.Services.CoreService.MetricKitSubscriber).TypeHandle;
			// Any ID other than 1-3, including 0 and unknown values, yields
			// PushNotificationDelegate.
			default:
				return typeof (global::BreathCompanion.PushNotificationDelegate).TypeHandle;
			}
		}

		uint global::ObjCRuntime.IManagedRegistrar.LookupTypeId (global::System.RuntimeTypeHandle handle)
		{
			if (handle.Equals (typeof (global::BreathCompanion.PushNotificationDelegate).TypeHandle))
				return 0;
			if (handle.Equals (typeof (global::BreathCompanion.AppDelegate).TypeHandle))
				return 1;
			if (handle.Equals (typeof (global::BreathCompanion.Services.FileDownloadService).TypeHandle))
				return 2;
			if (handle.Equals (typeof (global::BreathCompanion.Services.CoreService.MetricKitSubscriber).TypeHandle))
				return 3;
			// Unrecognised handles return uint.MaxValue instead of throwing.
			return uint.MaxValue;
		}

		void global::ObjCRuntime.IManagedRegistrar.RegisterWrapperTypes (global::System.Collections.Generic.Dictionary<global::System.RuntimeTypeHandle, global::System.RuntimeTypeHandle> type)
		{
		}

		/// <summary>
		/// Both construct methods return null for every handle, so no native-backed instance is
		/// built here.
		/// </summary>
		global::ObjCRuntime.INativeObject? global::ObjCRuntime.IManagedRegistrar.ConstructNSObject (global::System.RuntimeTypeHandle typeHandle, global::ObjCRuntime.NativeHandle nativeHandle)
		{
			return null;
		}

		global::ObjCRuntime.INativeObject? global::ObjCRuntime.IManagedRegistrar.ConstructINativeObject (global::System.RuntimeTypeHandle typeHandle, global::ObjCRuntime.NativeHandle nativeHandle, bool owns)
		{
			return null;
		}
	}
}
