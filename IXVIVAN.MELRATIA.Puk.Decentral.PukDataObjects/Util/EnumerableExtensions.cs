using System;
using System.Collections.Generic;
using System.Linq;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    /// <summary>
    /// Extension class for all IEnumerable classes
    /// </summary>
    public static class EnumerableExtensions
    {

        /// <summary>
        /// Performs the assigned action on each element of IEnumerable type T
        /// </summary>
        /// <typeparam name="T">The type on which the collection is based</typeparam>
        /// <param name="elements">The collection containing all the elements</param>
        /// <param name="function">The executed method call</param>
        public static void ForEach<T>(this IEnumerable<T> elements, Action<T> function)
        {
            // Runs eagerly on call, unlike LINQ operators. An exception from the action stops the
            // loop, and earlier elements are already processed.
            foreach (var elem in elements)
            {
                function(elem);
            }
        }


        /// <summary>
        /// Compares two IEnumerables of the same type.
        /// If one of both is empty or has a different content false is returned.
        /// Otherwise true is returned.
        /// </summary>
        /// <typeparam name="T">the collection type</typeparam>
        /// <param name="first">first collection</param>
        /// <param name="second">second collection</param>
        /// <returns>compared success</returns>
        public static bool CollectionEquals<T>(this IEnumerable<T> first, IEnumerable<T> second)
        {
            if (first == null && second == null)
                return true;

            if (first == null || second == null)
                return false;

            // Count() walks each sequence, so both are enumerated more than once and must be
            // repeatable.
            if (first.Count() != second.Count())
                return false;

            // Multiset compare: order is ignored, but duplicate counts must match. {a,a,b} against
            // {a,b,b} counts a=2,b=1, then a=1,b=-1, so the result is false.
            Dictionary<T, int> check = new Dictionary<T, int>();

            foreach (T item in first)
            {
                if (check.ContainsKey(item))
                    check[item] += 1;
                else
                    check.Add(item, 1);
            }

            foreach (T item in second)
            {
                if (check.ContainsKey(item))
                    check[item] -= 1;
                else
                    return false;
            }

            return check.Values.All(c => c == 0);
        }


        /// <summary>
        /// Takes all not empty strings from a given IEnumerable of strings.
        /// </summary>
        /// <param name="items">IEnumerable with all Values</param>
        /// <returns>IEnumerable with non-empty strings</returns>
        public static IEnumerable<string> WhereNotEmpty(this IEnumerable<string> items)
        {
            // This is not an iterator, so a null argument throws at the call. Whitespace-only
            // strings are kept.
            if (items == null)
                throw new ArgumentNullException("items");

            return items.Where(s => !String.IsNullOrEmpty(s));
        }

        /// <summary>
        /// A SelectMany that ignores null values.
        /// The output is the same as the result of a call to IEnumerable.
        ///     Where(c => c != null).SelectMany().
        /// </summary>
        /// <typeparam name="TSource">The element type of the source</typeparam>
        /// <typeparam name="TResult">The element type of the result</typeparam>
        /// <param name="source">Source to query</param>
        /// <param name="selector">The projection to perform</param>
        /// <returns>The resulting sequence</returns>
        public static IEnumerable<TResult> SelectManyExceptNull<TSource, TResult>(
            this IEnumerable<TSource> source,
            Func<TSource, IEnumerable<TResult>> selector)
        {
            // Deferred: nothing runs, and a null source is not detected, until enumeration. Null
            // inner sequences are skipped, but null items inside them are still yielded.
            var enumerable = source.Select(selector).Where(x => x != null);

            foreach (var innerSequence in enumerable)
            {
                foreach (var item in innerSequence)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Maps an array of some enum values to one single array using the mapping given
        /// by <see cref="EnumUtils.MapEnum{T,R}"/>. Note T and R must be assignable between
        /// each other so make sure the names in both are identical
        /// </summary>
        /// <typeparam name="T">Source array type</typeparam>
        /// <typeparam name="R">Mapped array type</typeparam>
        /// <param name="sourceArray">source array to map</param>
        /// <param name="defaultValue">a default value for the mapping function</param>
        /// <exception cref="ArgumentNullException">if sourceArray is null</exception>
        /// <returns>a mapped result array with length (sourceArray.Length) exactly</returns>
        public static IEnumerable<R> MapEnumEnumerable<T, R>(
            this IEnumerable<T> sourceArray,
            R defaultValue = default(R))

            where T : struct, IConvertible
            where R : struct, IConvertible
        {
            // This is an iterator, so the null check and the exception happen only on first
            // enumeration, not when the method is called.
            if (sourceArray == null)
                throw new ArgumentNullException("sourceArray");

            foreach (var sourceEnum in sourceArray)
            {
                yield return EnumUtils.MapEnum(sourceEnum, defaultValue);
            }
        }


        /// <summary>
        /// Simple convinience methods for creating IEnumerables containing only a
        /// single item.
        /// </summary>
        /// <typeparam name="T">Any arbitrary type item</typeparam>
        /// <param name="item">The item to enumerate and yield</param>
        /// <returns>A yielded IEnumerable containing only the supplied item</returns>
        public static IEnumerable<T> Yield<T>(this T item)
        {
            // Yields exactly one element, even when item is null.
            yield return item;
        }
    }
}
