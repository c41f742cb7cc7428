/*
 * Wraps one event type and its list of KPI values for a bindable view, deriving display and chart
 * data from that list. Assigning Kpis raises change notifications for the list-based properties,
 * then recomputes the chart ranges and point series and the threshold alert count. Assigning
 * Threshold recomputes only the alerts. Both passes write into the KPI objects and the threshold,
 * so these two setters are where that shared state changes. LastDay1 to LastDay3 read list entries
 * by position, so the supplier's order decides what they show.
 */
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using Garrezo.Safety.Logic.Models.Common;

namespace Garrezo.Safety.Logic.Models
{
    public class KpiEventType : INotifyable
    {
        private PharmacyEventType _eventType;
        public PharmacyEventType EventType
        {
            get
            {
                return _eventType;
            }
            set
            {
                _eventType = value;
                this.OnPropertyChanged("EventType");
            }
        }

        private IList<KpiEvent> _kpis;
        public IList<KpiEvent> Kpis
        {
            get
            {
                return _kpis;
            }
            set
            {
                // LastDay1 to LastDay3, AccumulatedValue and ShowAccumulated have no setters and
                // are computed from _kpis, so their notifications must be raised here.
                _kpis = value;
                this.OnPropertyChanged("Kpis");
                this.OnPropertyChanged("LastDay1");
                this.OnPropertyChanged("LastDay2");
                this.OnPropertyChanged("LastDay3");
                this.OnPropertyChanged("AccumulatedValue");
                this.OnPropertyChanged("ShowAccumulated");
                // Chart processing runs before threshold processing; neither reads the other's
                // output, and both read the new list through the Kpis getter.
                this.ProccessChartKpis();
                this.ProccessThresholdAlerts();
            }
        }

        public KpiEvent LastDay1
        {
            get
            {
                if (_kpis == null || _kpis.Count == 0)
                    return null;

                // Returns the first entry as-is; the list is not sorted here.
                return _kpis[0];
            }
        }

        public KpiEvent LastDay2
        {
            get
            {
                // Count <= 1 means there is no second entry; e.g. a two-item list returns index 1
                // here but null from LastDay3.
                if (_kpis == null || _kpis.Count <= 1)
                    return null;

                return _kpis[1];
            }
        }

        public KpiEvent LastDay3
        {
            get
            {
                if (_kpis == null || _kpis.Count <= 2)
                    return null;

                return _kpis[2];
            }
        }

        public bool ShowAccumulated
        {
            get
            {
                // True only when an event type is set, its Unit is not the percentage unit
                // (compared case-insensitively), and a list is present; an empty list still counts
                // as present.
                return (this.EventType != null && !String.Equals(this.EventType.Unit, Constants.CT_EVENTTYPE_UNIT_PERCENTAGE, StringComparison.OrdinalIgnoreCase)) && this.Kpis != null;
            }
        }

        public string AccumulatedValue
        {
            get
            {
                if (!this.ShowAccumulated || this.Kpis == null)
                    return null;

                // Only workday KPIs are summed; e.g. values 10 (workday), 5 (non-workday) and 7
                // (workday) give 17, formatted with the event type's unit. An empty list gives 0.
                var value = 0.0;

                foreach (var kpi in this.Kpis)
                    if (kpi.KpiInWorkday)
                        value += kpi.Value;

                // EventType is non-null here because ShowAccumulated already required it.
                return KpisHelper.KpiWithUnit(value, this.EventType.Unit);
            }
        }

        #region Chart Properties

        /// <summary>
        /// The date and value bounds are filled by ProccessChartKpis and notify on set so a bound
        /// chart refreshes its axes.
        /// </summary>
        private DateTime _minDateRange;
        public DateTime MinDateRange
        {
            get
            {
                return _minDateRange;
            }
            set
            {
                _minDateRange = value;
                this.OnPropertyChanged("MinDateRange");
            }
        }

        private DateTime _maxDateRange;
        public DateTime MaxDateRange
        {
            get
            {
                return _maxDateRange;
            }
            set
            {
                _maxDateRange = value;
                this.OnPropertyChanged("MaxDateRange");
            }
        }

        private double _maxValueRange;
        public double MaxValueRange
        {
            get
            {
                return _maxValueRange;
            }
            set
            {
                _maxValueRange = value;
                this.OnPropertyChanged("MaxValueRange");
            }
        }

        private double _minValueRange;
        public double MinValueRange
        {
            get
            {
                return _minValueRange;
            }
            set
            {
                _minValueRange = value;
                this.OnPropertyChanged("MinValueRange");
            }
        }

        /// <summary>
        /// Holds one point per KPI, with values chosen by ProccessChartKpis to mark non-workdays.
        /// </summary>
        private IList<ChartPoint> _noWorkKpis;
        public IList<ChartPoint> NoWorkKpis
        {
            get
            {
                return _noWorkKpis;
            }
            set
            {
                _noWorkKpis = value;
                this.OnPropertyChanged("NoWorkKpis");
            }
        }

        private IList<ChartPoint> _workKpis;
        public IList<ChartPoint> WorkKpis
        {
            get
            {
                return _workKpis;
            }
            set
            {
                _workKpis = value;
                this.OnPropertyChanged("WorkKpis");
            }
        }

        #endregion Chart Properties

        #region Alerts Properties

        private AlertThreshold _threshold;
        public AlertThreshold Threshold
        {
            get
            {
                return _threshold;
            }
            set
            {
                _threshold = value;
                // This setter raises no notification of its own; the recount assigns
                // ThresholdAlerts, which does.
                this.ProccessThresholdAlerts();
            }
        }

        private int _thresholdAlerts;
        /// <summary>
        /// Event Type Threshold Alerts counter.
        /// </summary>
        public int ThresholdAlerts
        {
            get
            {
                return _thresholdAlerts;
            }
            set
            {
                _thresholdAlerts = value;
                this.OnPropertyChanged("ThresholdAlerts");
                // HasThresholdAlerts is computed from this field, so its notification is raised
                // here.
                this.OnPropertyChanged("HasThresholdAlerts");
            }
        }

        /// <summary>
        /// Verification if there is any Threshold Alert due to a Kpi Value.
        /// </summary>
        public bool HasThresholdAlerts
        {
            get
            {
                return _thresholdAlerts > 0;
            }
        }
        #endregion Alerts Properties

        /// <summary>
        /// Flags each KPI that lies outside the threshold and counts the flagged ones, writing the
        /// count both here and onto the threshold object so both report the same number.
        /// </summary>
        public void ProccessThresholdAlerts()
        {
            // With no KPIs the count resets to 0 on both sides and no KPI flags are touched.
            if (this.Kpis == null || this.Kpis.Count == 0)
            {
                ThresholdAlerts = 0;

                if (this.Threshold != null)
                    this.Threshold.ThresholdAlerts = 0;

                return;
            }

            int thresholdAlerts = 0;
            foreach (var kpi in this.Kpis)
            {
                // Every KPI is reassigned, so earlier flags are cleared. A KPI is flagged only
                // when a threshold exists and is active, the KPI is on a workday, and its value is
                // strictly above Max or below Min; e.g. Min 10, Max 50 flags 51 and 9 but not 50.
                // A null Threshold short-circuits before Max is read.
                kpi.IsOutsideThreshold = (this.Threshold?.IsThresholdActive ?? false) && kpi.KpiInWorkday && (kpi.Value > this.Threshold.Max || kpi.Value < this.Threshold.Min);

                if (kpi.IsOutsideThreshold)
                    thresholdAlerts++;
            }
            ThresholdAlerts = thresholdAlerts;

            // Threshold may still be unset even when KPIs exist, so it is checked again before
            // writing.
            if (this.Threshold != null)
                this.Threshold.ThresholdAlerts = thresholdAlerts;
        }

        /// <summary>
        /// Derives the chart's date span, value span and two point series from the KPI list.
        /// </summary>
        public void ProccessChartKpis()
        {
            // A missing or empty list collapses both date bounds to now and both value bounds to
            // 0, and clears both series.
            if (this.Kpis == null || this.Kpis.Count == 0)
            {
                MinDateRange = MaxDateRange = DateTime.Now;
                MinValueRange = MaxValueRange = 0;
                WorkKpis = NoWorkKpis = null;
                return;
            }

            // Sorting by date takes the earliest and latest KPI as the date bounds regardless of
            // the list's own order.
            var orderedKpis = this.Kpis.OrderBy(k => k.OccurredOn);

            MinDateRange = orderedKpis.First().OccurredOn;
            MaxDateRange = orderedKpis.Last().OccurredOn;

            // A second sort, by value, gives the lowest and highest value.
            orderedKpis = this.Kpis.OrderBy(k => k.Value);

            MinValueRange = orderedKpis.First().Value;
            MaxValueRange = orderedKpis.Last().Value;

            // Equal bounds would give a zero-width range; e.g. all values 20 become a range of 20
            // to 120.
            if (MinValueRange == MaxValueRange)
                MaxValueRange += 100;

            // Only workday KPIs become points, in the list's original order.
            WorkKpis =
                this.Kpis
                .Where(k => k.KpiInWorkday)
                .Select(k => new ChartPoint()
                {
                    Value = k.Value,
                    OccurredOn = k.OccurredOn
                }).ToList();

            // Every KPI gets a point: non-workdays sit at MaxValueRange (after the +100
            // adjustment) and workdays at MinValueRange, so the series reaches the top of the
            // range exactly on non-workdays.
            NoWorkKpis = this.Kpis
                .Select(k => new ChartPoint()
                {
                    Value = (!k.KpiInWorkday) ? MaxValueRange : MinValueRange,
                    OccurredOn = k.OccurredOn,
                }).ToList();
        }
    }
}
