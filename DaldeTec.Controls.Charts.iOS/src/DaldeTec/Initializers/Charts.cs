using DaldeTec.Controls;
using DaldeTec.Controls.iOS;
using Xamarin.Forms;

namespace DaldeTec.Initializers
{
	/// <summary>
	/// Static class for initializing the entire framework.
	/// </summary>
	public static class Charts
	{
		/// <summary>
		/// Initializes the framework.
		/// </summary>
		public static void Init ()
		{
			// Reading typeof(Charts) makes the runtime load this assembly; the name found is not
			// used further.
			var type = typeof(Charts);
			var assemblyName = type.Name;
		}
	}
}
