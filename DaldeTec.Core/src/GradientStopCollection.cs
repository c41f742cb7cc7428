using System.Collections.ObjectModel;

namespace DaldeTec
{
	/// <summary>
	/// The stops of a gradient brush, in the order they are drawn.
	/// </summary>
	public class GradientStopCollection : ObservableCollection<GradientStop>
	{
	}
}
