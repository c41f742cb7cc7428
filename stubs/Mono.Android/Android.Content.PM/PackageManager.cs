// Stand-in for Mono.Android's Android.Content.PM: the installed package's information and the manifest's enums.
namespace Android.Content.PM
{
    public partial class PackageManager : Java.Lang.Object
    {
        /// <summary>
        /// Any package name succeeds here, even one that isn't installed, where Android throws
        /// NameNotFoundException.
        /// </summary>
        public virtual PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            return new PackageInfo { PackageName = packageName, VersionName = Android.App.ActivityThread.VersionName };
        }
    }

    public partial class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
    }

    [System.Flags]
    public enum PackageInfoFlags
    {
        Activities = 1
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1
    }
}
