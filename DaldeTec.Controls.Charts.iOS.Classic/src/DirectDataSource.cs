using System.Linq;
using Draviniacs;
using MonoTouch.Foundation;

namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// A class that defines a DataSource for a chart derived from an array of objects
    /// </summary>
    public class DirectDataSource : IGSeriesDataSource
    {
        /// <summary>
        /// Holds the caller's array itself, not a copy, so later changes to its elements show up in
        /// the chart.
        /// </summary>
        private NSObject[] _data;
        /// <summary>
        /// Constructor for the DirectDataSource class
        /// </summary>
        /// <param name="data">The array of objects to use for point data.</param>
        public DirectDataSource(NSObject[] data)
        {
            // No null check is made here, so a null array only fails once a point is requested.
            _data = data;
        }

        /// <summary>
        /// Method to get all the points of the given series.
        /// </summary>
        /// <param name="series">The series that is asking for data.</param>
        /// <returns>The resolved data points.</returns>
        public override NSObject[] GetAllPoints(Draviniacs.IGSeries series)
        {
            // Returns the same array instance that was passed in, so callers can mutate the
            // chart's backing data through it.
            return _data;
        }

        /// <summary>
        /// Method to resolve a data point for a given index.
        /// </summary>
        /// <param name="series">The series to retrive data points for.</param>
        /// <param name="index">The index of the data point requested.</param>
        /// <returns>The resolved data point.</returns>
        public override IGDataPoint ResolvePointAtIndex(IGSeries series, int index)
        {
            // cast to IGDataPoint because the SWIG binding gods cause
            // us to return a data point that crashes instead of working
            // correctly -- So we need to give an object that conforms to the interface/protocol
            return (IGDataPoint)(NSObject)_data[index];
        }

        /// <summary>
        /// Method to resolve notifications of a data point being updated.
        /// </summary>
        /// <param name="series">The series to update.</param>
        /// <param name="index">The index of the updated point.</param>
        /// <returns></returns>
        public override IGDataPoint UpdatePoint(IGSeries series, int index)
        {
            // cast to IGDataPoint because the SWIG binding gods cause
            // us to return a data point that crashes instead of working
            // correctly -- So we need to give an object that conforms to the interface/protocol
            return (IGDataPoint)(NSObject)_data[index];
        }

        /// <summary>
        /// Internal method to update the data array.
        /// </summary>
        /// <param name="array">The array to use as chart data.</param>
        internal void UpdateArray(NSObject[] array)
        {
            // Swaps the reference only; the series is not told here that its data changed.
            _data = array;
        }
    }
}
