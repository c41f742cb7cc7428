using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DaldeTec
{
	/// <summary>
	/// An ordered list of brushes, such as the palette a chart hands out to its series or slices.
	/// </summary>
	public class BrushCollection : ObservableCollection<Brush>
	{
		public BrushCollection()
		{
		}

		public BrushCollection(IEnumerable<Brush> brushes)
			: base(brushes)
		{
		}
	}
}
