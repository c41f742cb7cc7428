/*
 * Formats KPI numbers for display and computes the ratios behind them: compact values with a K
 * suffix and a unit sign, percentage change, value per pack, and count-of-total percentages.
 */
using System;
using Garrezo.Safety.Logic.Database.Models;

namespace Garrezo.Safety.Logic.Helpers
{
    public static class KpisHelper
    {
        public static string KpiWithUnit(double value, string unit)
        {
            string includeLetter = string.Empty;
         
            // Only values strictly above 1000 are scaled: 3000 becomes "3K" while 1000 stays
            // "1000". The current culture sets the decimal separator.
            if (value > 1000)
            {
                value = value/1000;
                includeLetter = "K";
            }

            includeLetter = value.ToString("0.##") + includeLetter;

            // A monetary unit appends a euro sign and a percentage unit appends a percent sign, so
            // a monetary 3000 gives "3K€"; any other unit appends nothing.
            if (string.Equals(unit, Constants.CT_EVENTTYPE_UNIT_MONETARY, StringComparison.OrdinalIgnoreCase))
                includeLetter = includeLetter + "€";
            else if (string.Equals(unit, Constants.CT_EVENTTYPE_UNIT_PERCENTAGE, StringComparison.OrdinalIgnoreCase))
                includeLetter = includeLetter + "%";

            return includeLetter;
        }

        public static double CalcPercentualDifference(double oldValue, double newValue)
        {
            // Example: going from 80 to 100 gives 25. An oldValue of 0 yields infinity or NaN
            // under double division instead of throwing.
            return ((newValue - oldValue)/oldValue)*100;
        }

        public static double CalcPvpRatio(double pvpValue, double numberOfPacksValue)
        {
            // Zero packs likewise yields infinity or NaN.
            return pvpValue/numberOfPacksValue;
        }

        public static string LabelCountConverter(int count, long total)
        {

            // The cast to double keeps the fraction, e.g. 5 of 100 gives "5"; a zero total shows "0".
            var value = total != 0 ? (((double) count/total)*100).ToString("0.##") : "0";

            // Example: 5 of 20 gives "5 25%".
            var resultValue = $"{count} {value}%";

            return resultValue;
        }

        public static string CalculateTotalPercentage(int totalClass, long totalGeneral)
        {
            string totalClassValue = totalClass.ToString("0.##");
            // This is computed before the zero check, but when the total is zero the result is
            // dropped and "0" is shown. Example: 25 of 200 gives "25 / 12.5 %".
            var percentage = (((double) totalClass/totalGeneral)*100);
            string totalGeneralValue = totalGeneral != 0 ? percentage.ToString("0.##") : "0";

            var value = string.Format("{0} / {1} %", totalClassValue, totalGeneralValue);
            return value;
        }
    }
}
