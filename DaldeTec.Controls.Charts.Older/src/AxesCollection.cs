/*
 * Holds chart axes in a collection that notifies listeners when items change.
 */
using System.Collections.ObjectModel;

namespace DaldeTec.Controls
{
    public sealed class AxesCollection : ObservableCollection<Axis>
    {
        public AxesCollection()
        {
            ;
        }
    }
}
