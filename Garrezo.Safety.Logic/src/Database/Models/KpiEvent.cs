/*
 * Maps one row of the KpiEvents table and adds display properties for data binding. KpiInWorkday
 * and IsOutsideThreshold are the two inputs behind the derived text, colour and warning flag.
 * Their setters also raise change notifications for the derived properties, so bound views refresh
 * even though those properties have no setters. IsOutsideThreshold and the derived members carry
 * Ignore, so SQLite leaves them out of the table, while KpiInWorkday is stored.
 */
using System;
using SQLite;
using Garrezo.Safety.Logic.Models.Common;
using Xamarin.Forms;
using Garrezo.Safety.Logic.Helpers;

namespace Garrezo.Safety.Logic.Database.Models
{
    [Table("KpiEvents")]
    public class KpiEvent : INotifyable
    {

        /// <summary>
        /// No AutoIncrement is set, so callers must supply a unique Id.
        /// </summary>
        [PrimaryKey]
        public long Id { get; set; }

        public double Value { get; set; }

        public DateTime OccurredOn { get; set; }

        public DateTime UpdatedOn { get; set; }

        public int EventTypeId { get; set; }

        public string Unit { get; set; }

        public string PharmacyCode { get; set; }

        private bool _kpiInWorkday;

        public bool KpiInWorkday
        {
            get { return _kpiInWorkday; }
            set
            {
                _kpiInWorkday = value;
                OnPropertyChanged("KpiInWorkday");
                // KpiColor and ThresholdWarning read this flag, so they are notified here. Without
                // these calls, bound views would keep a stale colour and warning.
                OnPropertyChanged("KpiColor");
                OnPropertyChanged("ThresholdWarning");
            }
        }

        private bool _isOutsideThreshold;

        [Ignore]
        public bool IsOutsideThreshold
        {
            get { return _isOutsideThreshold; }
            set
            {
                _isOutsideThreshold = value;
                OnPropertyChanged("IsOutsideThreshold");
                OnPropertyChanged("KpiColor");
                OnPropertyChanged("ThresholdWarning");
            }
        }

        [Ignore]
        public string ValueWithUnit
        {
            // Outside the workday the text is "N/A", whatever Value holds.
            get { return KpiInWorkday ? KpisHelper.KpiWithUnit(Value, Unit) : "N/A"; }
        }

        [Ignore]
        public Color KpiColor
        {
            get
            {
                // Order matters: the grey for an event outside the workday wins over red. An event
                // that is outside both the workday and the threshold shows grey.
                if (!KpiInWorkday)
                    return Color.FromHex("808080");

                if (IsOutsideThreshold)
                    return Color.Red;

                return Color.FromHex("2C2C2C");
            }
        }

        [Ignore]
        public bool ThresholdWarning
        {
            get { return KpiInWorkday && IsOutsideThreshold; }
        }

    }
}
