using Foundation;

namespace DaldeTec.Initializers
{
	public static class Barcodes
    {
		/// <summary>
		/// Activates the assembly's controls for use in Xamarin Forms.
		/// </summary>
		public static void Init()
		{
			#pragma warning disable 219
			// Touching the type makes calling Init load this assembly; the unused local is why
			// warning 219 is disabled.
			var nc = typeof (Barcodes).Name;
			#pragma warning restore 219
		}
	}
}
