/*
 * Gives shared code, through the Xamarin.Forms dependency service, the installed package's runtime
 * version name and a fixed package name.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Garrezo.Safety.Droid.PlatformSpecific;
using Garrezo.Safety.Logic.Interfaces;

[assembly: Xamarin.Forms.Dependency(typeof(Garrezo.Safety.Droid.PlatformSpecific.DeviceInfo_Droid))]

namespace Garrezo.Safety.Droid.PlatformSpecific
{
	public class DeviceInfo_Droid : IDeviceInfo
	{
		public DeviceInfo_Droid()
		{
		}

		public string GetVersionName()
		{
			var locContext = Android.App.Application.Context;
			var pkgMgr = locContext.PackageManager;
			// Flags 0 asks only for basic package info, which already carries the version name.
			var info = pkgMgr.GetPackageInfo(locContext.PackageName, 0);
			return info.VersionName;
		}

		public string GetPackageName()
		{
			return "com.dalritra.garrezo.safety.droidnative";
		}
	}
}
