/*
 * Filters out null references lazily; a null source returns null, not an empty sequence.
 */
using System.Collections.Generic;
using System.Linq;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class LinqUtils
    {
        public static bool NotNull<T>(T o) where T : class
        {
            return o != null;
        }

        public static IEnumerable<T> WhereNotNull<T>(this IEnumerable<T> source) where T : class
        {
            return source == null ? null : source.Where(NotNull);
        }
    }
}
