/*
 * Holds one chart sample: a numeric value paired with the date it occurred on.
 */
using Garrezo.Safety.Logic.Models.Common;
using System;

namespace Garrezo.Safety.Logic.Models
{
    public class ChartPoint : INotifyable
    {
        public double Value { get; set; }
        public DateTime OccurredOn { get; set; }
    }
}
