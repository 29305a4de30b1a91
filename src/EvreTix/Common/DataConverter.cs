/*
 * Turns loosely typed values into int, double, string or DateTime by formatting them as text and
 * parsing that text; a value that will not parse gives a fallback instead of throwing.
 */
using System;

namespace EvreTix.Common
{
    /// <summary>Lenient conversions: a value that does not convert gives the type's default.</summary>
    public class DataConverter
    {
        /// <summary>
        /// Takes whole numbers only: "12.5", "" or null fails and gives def.
        /// </summary>
        public static int CLng(object value, int def = 0)
        {
            int result;
            return int.TryParse(Convert.ToString(value), out result) ? result : def;
        }

        public static double CDouble(object value)
        {
            double result;
            // Uses the invariant culture, so "1.5" gives 1.5 while "1,5" gives 0.
            return double.TryParse(Convert.ToString(value), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        public static string CStr(object value)
        {
            return Convert.ToString(value) ?? "";
        }

        public static DateTime CDate(object value)
        {
            DateTime result;
            // Parses in the current culture; MinValue marks a failure.
            return DateTime.TryParse(Convert.ToString(value), out result) ? result : DateTime.MinValue;
        }
    }

    /// <summary>The same conversions under the shorter name.</summary>
    public class DataConvert : DataConverter
    {
    }

    public static class ConvertExtensions
    {
        public static int CLng(this string value) { return DataConverter.CLng(value); }
    }
}
