using System.Linq;
using Foundation;

namespace DaldeTec
{
	/// <summary>
	/// Converts the shared brush collections of the data visualization controls into the native
	/// brush arrays.
	/// </summary>
	public static class DVAPIConverters
	{
		public static NSObject[] ConvertBrushCollection(this BrushCollection brushes)
		{
			if (brushes == null)
				return null;
			return brushes.Select(b => (NSObject)APIConverters.ConvertBrush(b)).ToArray();
		}
	}
}
