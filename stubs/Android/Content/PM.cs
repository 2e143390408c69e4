// Stand-in for Android.Content.PM: configuration-change flags and the package manager (version from the
// app's Properties/AndroidManifest.xml).
using System;

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
    }

    public class PackageManager : Java.Lang.Object
    {
        /// <summary>
        /// This stub ignores flags, and an unknown package throws ArgumentException, where Android
        /// throws NameNotFoundException.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            var resources = DeviceModel.Device.Require().AppResources;
            if (packageName != resources.PackageName)
                throw new ArgumentException("package not found: " + packageName);
            return new PackageInfo { VersionName = resources.VersionName };
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; set; }
    }
}
