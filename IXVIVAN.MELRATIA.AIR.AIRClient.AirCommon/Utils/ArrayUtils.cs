/*
 * Extension helpers that append to sequences and arrays. They treat a null sequence as empty and
 * return new results instead of changing the input.
 */
using System.Collections.Generic;
using System.Linq;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class ArrayUtils
    {
        public static IEnumerable<T> Add<T>(this IEnumerable<T> sequence, T item)
        {
            return (sequence ?? Enumerable.Empty<T>()).Concat(new[] { item });
        }

        public static T[] AddRangeToArray<T>(this T[] sequence, T[] items)
        {
            return (sequence ?? Enumerable.Empty<T>()).Concat(items).ToArray();
        }

        public static T[] AddToArray<T>(this T[] sequence, T item)
        {
            // This goes through Add, so a null array yields a one-element array.
            return sequence.Add(item).ToArray();
        }

        public static T ValueAtIndexOrDefault<T>(this T[] sequence, int index)
        {
            // A null array or an out-of-range index, such as -1 or Length, returns default(T)
            // instead of throwing.
            if (sequence != null && index >= 0 && index < sequence.Length)
            {
                return sequence[index];
            }
            return default(T);
        }
    }
}
