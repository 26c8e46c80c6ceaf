/*
 * String helpers for extracting digits, null-safe joining, turning char sequences into strings,
 * and comparing with null treated as empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class StringUtils
    {
        private static readonly Regex NonDigitRegex = new Regex(@"[^\d]"); // matches everything except digits

        /// <summary>
        /// Extracts all digits from an string
        /// </summary>
        public static string TrimNonDigits(this string value)
        {
            // Removes every non-digit, so "AB-12 3" gives "123"; null stays null.
            return value == null ? null : NonDigitRegex.Replace(value, string.Empty);
        }

        public static string Join(this IEnumerable<string> enumerable, string separator)
        {
            // A null sequence joins to an empty string instead of throwing.
            return enumerable == null ? string.Empty : string.Join(separator, enumerable);
        }

        public static string AsString(this IEnumerable<char> chars)
        {
            if (chars == null)
            {
                throw new System.ArgumentNullException(@"chars");
            }
            return new string(chars.ToArray());
        }

        public static IEnumerable<string> AsStrings(this IEnumerable<IEnumerable<char>> enumerable)
        {
            // Works lazily, turning each inner char sequence into a string through AsString.
            return enumerable == null ? null : enumerable.Select(AsString);
        }

        public static bool EqualsWhereNullIsEmpty(string s1, string s2)
        {
            // null and "" count as equal; otherwise this is ordinary ordinal equality, so " "
            // differs from "".
            if (CollectionUtils.IsNullOrEmpty(s1) && CollectionUtils.IsNullOrEmpty(s2))
            {
                return true;
            }

            return (s1 == s2);
        }
    }
}
