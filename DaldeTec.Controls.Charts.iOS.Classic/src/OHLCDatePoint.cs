using MonoTouch.Foundation;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// A class that defines an OHLC Point with a Date Property
    /// </summary>
    public class OHLCDatePoint : IGOHLCPoint
    {
        /// <summary>
        /// Gets or sets the value for the date for the data point.
        /// </summary>
        /// <returns>The Date value.</returns>
        [Export("Date")]
        public NSDate Date { get; set; }
    }
}
