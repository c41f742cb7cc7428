/*
 * Holds a minimum and maximum value pair describing a numeric range.
 */
using Garrezo.Safety.Logic.Models.Common;

namespace Garrezo.Safety.Logic.Models
{
    public class ChartRange : INotifyable
    {
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
    }
}
