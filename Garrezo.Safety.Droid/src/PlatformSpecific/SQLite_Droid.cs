/*
 * Gives shared code, through the dependency service, the folder where the SQLite database is kept.
 */
using System;
using Garrezo.Safety.Droid.PlatformSpecific;
using Garrezo.Safety.Logic.Interfaces;
using Xamarin.Forms;

[assembly: Dependency(typeof(Garrezo.Safety.Droid.PlatformSpecific.SQLite_Droid))]

namespace Garrezo.Safety.Droid.PlatformSpecific
{
	public class SQLite_Droid : ISQLite
	{
		public SQLite_Droid ()
		{ }

		public string GetDatabasePath()
		{
			// Personal resolves to the app's private home folder on Android.
			return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		}
	}
}
