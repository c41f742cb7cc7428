/*
 * Strips every character except digits, and optionally '.', ',' and '-', from a string.
 */
using System.Text.RegularExpressions;

namespace Garrezo.Safety.Helpers
{
    public static class Helpers
    {
        public static string RemoveNonNumericCharacters(this string value, bool allowDecimals, bool allowNegatives)
        {
            string pattern = "[^0-9{0}{1}]";
            // With both flags set the pattern becomes [^0-9.,-], so "-1,5 kg" stays "-1,5"; with
            // neither set it becomes "15".
            pattern = string.Format(pattern,
                allowDecimals == true ? ".," : string.Empty,
                allowNegatives == true ? "-" : string.Empty);
            return Regex.Replace(value, pattern, string.Empty);
        }
    }
}
