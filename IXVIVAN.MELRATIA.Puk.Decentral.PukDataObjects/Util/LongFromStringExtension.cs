/*
 * Parses a string into a long, returning defaultValue (long.MinValue unless given) for null,
 * empty, non-numeric or out-of-range text; for example "42" gives 42 and "4x" gives the default.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    public static class LongFromStringExtension
    {
        public static long TryGetNumberValue(this string value, long defaultValue = long.MinValue)
        {
            if (string.IsNullOrEmpty(value))
            {
                return defaultValue;
            }
            long result;
            if (!long.TryParse(value, out result))
            {
                return defaultValue;
            }

            return result;
        }

    }
}
