/*
 * Converts between a string array and one string joined by the single entry of separatorString;
 * null or empty input yields null both ways. Splitting trims first and drops empty entries, so
 * empty array elements do not survive a round trip.
 */
using System;
using System.Linq;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    public static class StringWithSeparator2Array
    {

        public static string[] separatorString { get; } = new[] { "\uDB80\uDC00" };
        public static string[] ConvertStringWithSeprator2Array(this string value)
        {
            if(string.IsNullOrEmpty(value))
            {
                return null;
            }

            return value.Trim().Split(separatorString , StringSplitOptions.RemoveEmptyEntries);
        }

        public static string ConvertArrayToStringWithSeparator(this string[] value)
        {
            if(value == null|| value.Count()==0)
            {
                return null;
            }

            return string.Join(separatorString.First(), value);
        }

    }
}
