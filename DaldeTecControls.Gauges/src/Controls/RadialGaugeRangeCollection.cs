namespace DaldeTec.Controls
{
    using System.Collections.ObjectModel;
    /// <summary>
    /// Represents a collection of <see cref="RadialGaugeRange"/> objects.
    /// </summary>
    public sealed class RadialGaugeRangeCollection : System.Collections.ObjectModel.ObservableCollection<RadialGaugeRange>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RadialGaugeRangeCollection"/> class.
        /// </summary>
        public RadialGaugeRangeCollection()
            : base()
        {
        }
        /// <summary>
        /// Inserts an item into the collection at the specified index.
        /// </summary>
        /// <param name="index">The index to insert the item.</param>
        /// <param name="item">The item to insert.</param>
        protected override void InsertItem(int index, RadialGaugeRange item)
        {
            // Adds no behaviour beyond the base; null items and duplicates are accepted, and
            // CollectionChanged still fires from the base call.
            base.InsertItem(index, item);
        }
    }
}
