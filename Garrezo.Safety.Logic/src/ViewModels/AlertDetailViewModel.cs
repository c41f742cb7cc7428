/*
 * Drives an alert detail page for one KPI event type. It turns the event's KPIs into two chart
 * series, a per-point workday series and a running total, and lets the user turn a threshold on
 * and off, edit its bounds and save it. Setting KpiEventType rebuilds both series. Toggling the
 * flag or calling UpdateThresholdAlerts pushes changes into the event's threshold, reprocesses its
 * alerts and recomputes the shaded threshold band. Bound edits stay local until
 * UpdateThresholdAlerts copies them into the threshold object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Database.DAO;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.ViewModels.Common;


namespace Garrezo.Safety.Logic.ViewModels
{
    public class AlertDetailViewModel : BaseViewModel
    {
        private KpiEventType _kpiEventType;
        private bool _isThresholdActive;
        /// <summary>
        /// These hold the bounds being edited. They reach KpiEventType.Threshold only through
        /// UpdateThresholdAlerts, while the shaded band reads the threshold object itself.
        /// </summary>
        private double _thresholdMinValue;
        private double _thresholdMaxValue;

        /// <summary>
        /// ProccessChartKpis sets _kpiSum and _workKpis together, so either both are null or both
        /// come from the same KPI list.
        /// </summary>
        private IList<ChartPoint> _kpiSum;
        private IList<ChartPoint> _workKpis;
        private IList<ChartRange> _thresholdKpis;

        public KpiEventType KpiEventType
        {
            get { return _kpiEventType; }
            // Replacing the event type rebuilds both chart series at once. A null event type or an
            // empty Kpis list clears them.
            set { _kpiEventType = value; OnPropertyChanged("KpiEventType"); ProccessChartKpis(); }
        }

        public bool IsThresholdActive
        {
            get { return _isThresholdActive; }
            set { 
                _isThresholdActive = value;
                OnPropertyChanged("IsThresholdActive");

                // A missing threshold is created on the first toggle, so the writes below have an
                // object to update.
                if (KpiEventType.Threshold == null)
                {
                    InitializeEventTypeThreshold();
                }

                // The flag goes into the model first so ProccessThresholdAlerts sees the new
                // state. The band is then recomputed, or cleared when inactive.
                this.KpiEventType.Threshold.IsThresholdActive = value;
                this.KpiEventType.ProccessThresholdAlerts();
                ProccessThresholdRange();
            }
        }

        public double ThresholdMinValue
        {
            get { return _thresholdMinValue; }
            set {
                _thresholdMinValue = value; 

                // Keeps min <= max by raising max: with max 3, setting min 5 makes max 5. The
                // nested setter then finds the two equal and does not call back, so there is no
                // loop.
                if(_thresholdMaxValue < _thresholdMinValue)
                {
                    this.ThresholdMaxValue = value;
                }

                OnPropertyChanged("ThresholdMinValue");
            }
        }

        public double ThresholdMaxValue
        {
            get { return _thresholdMaxValue; }
            set {
                _thresholdMaxValue = value;

                // Keeps min <= max by lowering min: with min 5, setting max 2 makes min 2.
                if (_thresholdMaxValue < _thresholdMinValue)
                {
                    this.ThresholdMinValue = value;
                }

                OnPropertyChanged("ThresholdMaxValue");                
            }
        }
        
        public IList<ChartPoint> KpiSum 
        {
            get { return _kpiSum; }
            set { _kpiSum = value; OnPropertyChanged("KpiSum"); }
        }

        public IList<ChartPoint> WorkKpis
        {
            get { return _workKpis; }
            set { _workKpis = value; OnPropertyChanged("WorkKpis"); }
        }

        public IList<ChartRange> ThresholdKpis
        {
            get { return _thresholdKpis; }
            set { _thresholdKpis = value; OnPropertyChanged("ThresholdKpis"); }
        }
        /// <summary>
        /// Passes null to the main constructor, which then leaves the threshold unset.
        /// </summary>
        public AlertDetailViewModel(): this(null)
        {
        }

        public AlertDetailViewModel(KpiEventType eventType)
        {
            PageTitle = AppResources.AlertsPageTitle;
            PageSubtitle = GarrezoSession.Instance.Pharmacy.Name.ToUpper();
            // Set before the threshold values so the chart series exist when
            // ProccessThresholdRange runs below.
            KpiEventType = eventType;

            if (KpiEventType != null && KpiEventType.Threshold != null)
            {
           
                this.IsThresholdActive = this.KpiEventType.Threshold.IsThresholdActive;
                this.ThresholdMinValue = this.KpiEventType.Threshold.Min;
                this.ThresholdMaxValue = this.KpiEventType.Threshold.Max;

                ProccessThresholdRange();
            }
        }

        protected void InitializeEventTypeThreshold()
        {
            this.KpiEventType.Threshold = new AlertThreshold
            {
                Id = Guid.NewGuid(),
                PharmacyCode = GarrezoSession.Instance.Pharmacy.Code,
                TypeId = this.KpiEventType.EventType.Id
            };
        }
    
        public void UpdateThresholdAlerts()
        {
            // Copies the edited bounds into the threshold. Until this runs, alerts and the band
            // keep the old bounds.
            this.KpiEventType.Threshold.Min = this.ThresholdMinValue;
            this.KpiEventType.Threshold.Max = this.ThresholdMaxValue;
            this.KpiEventType.ProccessThresholdAlerts();
            ProccessThresholdRange();
        }

        protected void ProccessThresholdRange()
        {
            // No chart data or an inactive threshold clears the band.
            if (KpiSum == null || KpiSum.Count == 0 || !IsThresholdActive)
            {
                ThresholdKpis = null;
                return;
            }

            // The band is the threshold clamped to the span of the workday series. Values 2, 8, 5
            // with a threshold of 3..10 give a band from 3 to 8; zeroed non-workday points can
            // pull the low end to 0.
            var orderedWorkKpis = WorkKpis.OrderByDescending(k => k.Value);

            var maxKpiValue = orderedWorkKpis.First().Value;
            var lowKpiValue = orderedWorkKpis.Last().Value;

            var ranges = new List<ChartRange>();

            ranges.Add(new ChartRange() { 
                MinValue = Math.Max(lowKpiValue, KpiEventType.Threshold.Min),
                MaxValue = Math.Min(maxKpiValue, KpiEventType.Threshold.Max)
            });

            ThresholdKpis = ranges;
        }

        public async void SaveThresholdConfiguration()
        {
            // Nothing is saved until a threshold exists, either supplied with the event type or
            // created by toggling IsThresholdActive.
            if (KpiEventType.Threshold == null) { return; }

            // The pending flag is raised before the write is awaited. Because the method is async
            // void, callers cannot await the write.
            GarrezoSession.Instance.ApplicationSettingsUpdatePending = true;
            await AlertThresholdsDAO.Instance.InsertOrUpdate(KpiEventType.Threshold);
        }

        public void ProccessChartKpis()
        {
            if (KpiEventType == null || KpiEventType.Kpis == null || KpiEventType.Kpis.Count == 0)
            {            
                this.WorkKpis = this.KpiSum = null;
                return;
            }

            // WorkKpis keeps the source order and shows points outside the workday as zero.
            this.WorkKpis = KpiEventType.Kpis
                                        .Select(k => 
                                            new ChartPoint {                                                
                                                 Value = k.KpiInWorkday ? k.Value : 0,
                                                OccurredOn = k.OccurredOn
                                            }).ToList();

            // KpiSum is a running total in time order. Points outside the workday, with a NaN
            // value, or whose ValueWithUnit contains "NaN" repeat the last total, so values 2, 3
            // (non-workday), 4 give 2, 2, 6.
            double sum = 0;
            this.KpiSum = KpiEventType.Kpis.OrderBy(k => k.OccurredOn).Select(k => new ChartPoint
            {
                Value = k.KpiInWorkday && !Double.IsNaN(k.Value) && !k.ValueWithUnit.Contains("NaN") ? (sum += k.Value) : sum,
                OccurredOn = k.OccurredOn
            }).ToList();
        }
    }
}
