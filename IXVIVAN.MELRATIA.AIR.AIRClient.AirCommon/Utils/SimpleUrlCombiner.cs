/*
 * Joins two URL parts with exactly one slash by trimming all trailing slashes from the prefix and
 * all leading slashes from the suffix. For example, "a//" and "/b" give "a/b".
 */
using System;
using System.Globalization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class SimpleUrlCombiner
    {
        public static string Combine(string prefix, string suffix)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}/{1}", prefix.TrimEnd('/'), suffix.TrimStart('/'));
        }

        public static string CombineUriWithAppendix(this Uri uri, string appendix)
        {
            return Combine(uri.ToString(), appendix);
        }
    }
}
