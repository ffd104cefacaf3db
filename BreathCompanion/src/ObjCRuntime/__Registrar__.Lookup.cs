namespace ObjCRuntime {
	// The static registrar generates these two lookup tables next to __Registrar__.cs, one case per
	// native entry point that it emits for the exported methods. This build emits no native entry
	// points, so no symbol has a function: each lookup answers zero.
	public sealed partial class __Registrar__ {
		static nint LookupUnmanagedFunction_2_2__0_9__ (string symbol, int id)
		{
			return 0;
		}

		static nint LookupUnmanagedFunction_2_2__10_14__ (string symbol, int id)
		{
			return 0;
		}
	}
}
