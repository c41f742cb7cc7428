/*
 * A sealed observable list of Series that raises change notifications as series are added or
 * removed.
 */
using System.Collections.ObjectModel;

namespace DaldeTec.Controls
{
    public sealed class SeriesCollection : ObservableCollection<Series>
    {
        #region Constructor
        public SeriesCollection()
            : base()
        {
        }
        #endregion
    }
}
