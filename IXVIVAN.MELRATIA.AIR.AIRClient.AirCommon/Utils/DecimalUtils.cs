/*
 * Decimal helpers that drop trailing zeros and count the digits after the point.
 */
using System.Globalization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class DecimalUtils
    {
        /// <summary>
        /// 1.0000 gets converted to 1
        /// 2.3300 gets converted to 2.33
        /// </summary>
        public static decimal Normalize(this decimal value)
        {
            // Dividing by 1 with a scale of 28 makes the decimal result take its shortest scale.
            return value / 1.0000000000000000000000000000m;
        }

        public static int NumberOfDecimalPlaces(this decimal value)
        {
             var valueAsString = value.ToString(CultureInfo.InvariantCulture);
             var decimalPointIndex = valueAsString.IndexOf(".", System.StringComparison.Ordinal);
             // Trailing zeros count: 2.3300 gives the text "2.3300" with the point at index 1, so
             // the result is 6-1-1 = 4.
             return decimalPointIndex != -1 ? valueAsString.Length - decimalPointIndex - 1 : 0;
        }
    }
}
