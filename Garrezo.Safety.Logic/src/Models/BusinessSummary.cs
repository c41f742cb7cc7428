using System;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Models.Common;

namespace Garrezo.Safety.Logic.Models
{
    /// <summary>
    /// Sales totals for a date range plus the same measures against the homologous period.
    /// </summary>
    public class BusinessSummary : INotifyable
    {
        #region Properties
        public string OccurredOn { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Total value of sales
        /// </summary>
        public double Value { get; set; }

        /// <summary>
        /// Total of sales transactions
        /// </summary>
        public double Frequency { get; set; }

        /// <summary>
        /// Number of open days on the date range
        /// </summary>
        public double WorkDays { get; set; }

        /// <summary>
        /// Number of packs sold
        /// </summary>
        public double NumberOfPacks { get; set; }

        /// <summary>
        /// PVP for Pack Sold [PVP = Value/NumberOfPacks]
        /// </summary>
        public double PVP { get; set; }

        /// <summary>
        /// VM = Value/Frequency
        /// </summary>
        public double VM
        {
            get
            {
                // Zero transactions yield 0 instead of dividing by zero; e.g. Value 1000,
                // Frequency 40 gives 25.
                if (this.Frequency == 0)
                    return 0;

                return this.Value / this.Frequency;
            }
        }

        /// <summary>
        /// VMD = Value / WorkDays
        /// </summary>
        public double VMD
        {
            get
            {
                // No open days yields 0; e.g. Value 3000 over 20 workdays gives 150.
                if(this.WorkDays == 0)
                    return 0;

                return this.Value / this.WorkDays;
            }
        }

        /// <summary>
        /// Average transactions per open day; e.g. Frequency 400 over 20 workdays gives 20.
        /// </summary>
        public double FMD
        {
            get
            {
                // No open days yields 0 instead of dividing by zero.
                if(this.WorkDays == 0)
                    return 0;

                return this.Frequency / this.WorkDays;
            }
        }

        /// <summary>
        /// LI. PVP for Packs sold (homologous period)
        /// </summary>
        public double PVP_Homologous { get; set; }
        
        /// <summary>
        /// LI.Number of Packs sold (homologous period)
        /// </summary>
        public double NumberOfPacks_Homologous { get; set; }

        /// <summary>
        /// Difference between this summary Total value of sales and the homologous period summary.
        /// ((This.Value / Homologous.Value) - X%)
        /// </summary>
        public double ValueDifference { get; set; }

        /// <summary>
        /// Difference between this summary Total of sales transactions (Frequency) and the homologous period summary.
        /// ((This.Frequency / Homologous.Frequency) - X%)
        /// </summary>
        public double FrequencyDifference { get; set; }

        /// <summary>
        /// Difference between this summary Number of open days (WorkDays) and the homologous period summary.
        /// ((This.WorkDays / Homologous.WorkDays) - X%)
        /// </summary>
        public double WorkDaysDifference { get; set; }

        /// <summary>
        /// Difference between this summary Number of packs sold (NumberOfPacks) and the homologous period summary.
        /// ((This.NumberOfPacks / Homologous.NumberOfPacks) - X%)
        /// </summary>
        public double NumberOfPacksDifference { get; set; }

        /// <summary>
        /// Difference between this summary PVP of Packs sold (PVP) and the homologous period summary.
        /// ((This.PVP / Homologous.PVP) - X%)
        /// </summary>
        public double PVPDifference { get; set; }

        /// <summary>
        /// Difference between this summary VM (Value/Transactions) and the homologous period summary.
        /// ((This.VM / Homologous.VM) - X%)
        /// </summary>
        public double VMDifference { get; set; }

        /// <summary>
        /// Difference between this summary VMD (Value/WorkDays) and the homologous period summary.
        /// ((This.VMD / Homologous.VMD) - X%)
        /// </summary>
        public double VMDDifference { get; set; }

        /// <summary>
        /// Difference between this summary FMD (Frequency/WorkDays) and the homologous period summary.
        /// ((This.FMD / Homologous.FMD) - X%)
        /// </summary>
        public double FMDDifference { get; set; }
        #endregion Properties

        #region Calculated Properties

        /// <returns>
        /// Value of the summary, formatted to include the kpi measuring unit.
        /// </returns>
        public string ValueWithUnits
        {
            get
            {
                // Monetary unit for the sales total.
                return Helpers.KpisHelper.KpiWithUnit(this.Value, Constants.CT_EVENTTYPE_UNIT_MONETARY);
            }
        }

        /// <returns>
        /// Frequency of the summary, formatted to include the kpi measuring unit.
        /// </returns>
        public string FrequencyWithUnits
        {
            get
            {
                // A null unit formats the value as a plain count.
                return Helpers.KpisHelper.KpiWithUnit(this.Frequency, null);
            }
        }

        /// <returns>
        /// NumberOfPacks of the summary, formatted to include the kpi measuring unit.
        /// </returns>
        public string NumberOfPacksWithUnits
        {
            get
            {
                return Helpers.KpisHelper.KpiWithUnit(this.NumberOfPacks, null);
            }
        }

        /// <returns>
        /// PVP of the summary, formatted to include the kpi measuring unit.
        /// </returns>
        public string PVPWithUnits
        {
            get
            {
                return Helpers.KpisHelper.KpiWithUnit(this.PVP, Constants.CT_EVENTTYPE_UNIT_MONETARY);
            }
        }

        /// <returns>
        /// VM of the summary, formatted to include the kpi measuring unit.
        /// </returns>
        public string VMWithUnits
        {
            get
            {
                return Helpers.KpisHelper.KpiWithUnit(this.VM, Constants.CT_EVENTTYPE_UNIT_MONETARY);
            }
        }

        /// <returns>
        /// VMD of the summary, formatted to include the kpi measuring unit.
        /// </returns>
        public string VMDWithUnits
        {
            get
            {
                // Formatted with no unit although it is a value per day.
                return Helpers.KpisHelper.KpiWithUnit(this.VMD, null);
            }
        }

        /// <returns>
        /// FMD of the summary, formatted to include the kpi measuring unit.
        /// </returns>
        public string FMDWithUnits
        {
            get
            {
                return Helpers.KpisHelper.KpiWithUnit(this.FMD, null);
            }
        }  

        /// <returns>
        /// ValueDifference percentage, formatted to include the difference measuring unit (%).
        /// </returns>
        public string ValueDifferenceWithUnits
        {
            get
            {
                // Only the magnitude is shown, up to two decimals; e.g. -12.345 gives "12.35%", so
                // the sign must be conveyed elsewhere.
                return String.Format("{0:0.##}%", Math.Abs(this.ValueDifference));
            }
        }

        /// <returns>
        /// FrequencyDifference percentage, formatted to include the difference measuring unit (%).
        /// </returns>
        public string FrequencyDifferenceWithUnits
        {
            get
            {
                return String.Format("{0:0.##}%", Math.Abs(this.FrequencyDifference));
            }
        }

        /// <returns>
        /// NumberOfPacksDifference percentage, formatted to include the difference measuring unit (%).
        /// </returns>
        public string NumberOfPacksDifferenceWithUnits
        {
            get
            {
                return String.Format("{0:0.##}%", Math.Abs(this.NumberOfPacksDifference));
            }
        }

        /// <returns>
        /// PVPDifference percentage, formatted to include the difference measuring unit (%).
        /// </returns>
        public string PVPDifferenceWithUnits
        {
            get
            {
                return String.Format("{0:0.##}%", Math.Abs(this.PVPDifference));
            }
        }

        /// <returns>
        /// WorkDaysDifference percentage, formatted to include the difference measuring unit (%).
        /// </returns>
        public string WorkDaysDifferenceWithUnits
        {
            get
            {
                return String.Format("{0:0.##}%", Math.Abs(this.WorkDaysDifference));
            }
        }

        /// <returns>
        /// VMDifference percentage, formatted to include the difference measuring unit (%).
        /// </returns>
        public string VMDifferenceWithUnits
        {
            get
            {
                return String.Format("{0:0.##}%", Math.Abs(this.VMDifference));
            }
        }

        /// <returns>
        /// VMDDifference percentage, formatted to include the difference measuring unit (%).
        /// </returns>
        public string VMDDifferenceWithUnits
        {
            get
            {
                return String.Format("{0:0.##}%", Math.Abs(this.VMDDifference));
            }
        }

        /// <returns>
        /// FMDDifference percentage, formatted to include the difference measuring unit (%).
        /// </returns>
        public string FMDDifferenceWithUnits
        {
            get
            {
                return String.Format("{0:0.##}%", Math.Abs(this.FMDDifference));
            }
        }
        #endregion Calculated Properties
    }
}
