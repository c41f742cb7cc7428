/*
 * Observable list of Series that raises change notifications on add, remove or move.
 */
using System.Collections.ObjectModel;

namespace DaldeTec.Controls
{
	public sealed class SeriesCollection : ObservableCollection<Series>
	{
		
	}
}
