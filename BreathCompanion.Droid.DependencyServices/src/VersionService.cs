/*
 * Reports the app's version name and code from the package manager, the OS API level and a fixed
 * package extension. It also decides whether in-app purchases are allowed from the name of the
 * package that installed the app.
 */
using Android.App;
using Android.OS;
using BreathCompanion.Core.DependencyServices;

namespace BreathCompanion.Droid.DependencyServices
{
    public class VersionService : IVersionService
    {
        public int GetAppVersionCode()
        {
            return Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, 0).VersionCode;
        }

        public string GetAppVersion()
        {
            var appContext = Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, 0);
            // For example, version name 2.4 and code 57 give "2.4 (57)".
            return $"{appContext.VersionName} ({appContext.VersionCode})";
        }

        public string GetAppExtension()
        {
            return "apk";
        }

        public string GetOSVersion()
        {
            return $"{Build.VERSION.Sdk} ({Build.VERSION.SdkInt})";
        }

        public bool CheckSystemVersion(int major, int minor)
        {
            return (int)Build.VERSION.SdkInt >= major;
        }

        public bool CanUseInAppPurchases()
        {
            // Purchases are refused only for one installer package name; a null installer name
            // also counts as allowed.
            return (Application.Context.PackageManager.GetInstallerPackageName(Application.Context.PackageName) != "com.amazon.venezia");
        }
    }
}
