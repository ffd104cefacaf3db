/*
 * Exposes the native GADAdLoaderAdTypeNative string constant, looked up on first read and then
 * cached.
 */
using Foundation;
using ObjCRuntime;

namespace MT.GMA.iOS;

public static class AdLoadAdTypeConstants
{
	static NSString _Native;

	public static NSString Native {
		get {
			if (_Native == null)
				_Native = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "GADAdLoaderAdTypeNative");
			return _Native;
		}
	}
}
