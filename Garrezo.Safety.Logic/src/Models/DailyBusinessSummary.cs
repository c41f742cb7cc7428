/*
 * Holds one day's business figures for display: the date, whether it was a work day, each metric
 * already formatted as a string, and a list of chart points.
 */
using Garrezo.Safety.Logic.Models.Common;
using System;
using System.Collections.Generic;

namespace Garrezo.Safety.Logic.Models
{
    public class DailyBusinessSummary : INotifyable
    {
        public DateTime OccurredOn { get; set; }
        public bool IsWorkDay { get; set; }
        public string Total { get; set; }
        public string Frequency { get; set; }
        public string MSRM { get; set; }
        public string MNSRM { get; set; }
        public string HealthProducts { get; set; }
        public string Services { get; set; }
        public string NumberOfPacksSold { get; set; }
        public string PVPforPackSold { get; set; }

        public IList<ChartPoint> ChartKpis { get; set; }

        public DailyBusinessSummary()
        {
            // ChartKpis starts as an empty list so consumers can add points or enumerate it
            // without a null check.
            this.ChartKpis = new List<ChartPoint>();
        }
    }
}
