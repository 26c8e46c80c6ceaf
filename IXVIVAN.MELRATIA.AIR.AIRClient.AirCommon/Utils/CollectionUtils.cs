/*
 * Null-tolerant extension helpers for sequences and collections, plus batching, key-based
 * de-duplication and dictionary building. IsNullOrEmpty is also applied to strings in other files,
 * because a string is an IEnumerable<char>. Batch and DistinctBy are iterators, so their argument
 * checks and their work run only when enumeration starts, and they pull items from the source
 * lazily.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class CollectionUtils
    {
        public static bool IsNullOrEmpty<TCollection>(this IEnumerable<TCollection> collection)
        {
            return collection == null || !collection.Any();
        }

        public static bool IsNotNullOrEmpty<TCollection>(this IEnumerable<TCollection> collection)
        {
            return !IsNullOrEmpty(collection);
        }

        public static void AddIfNotNullOrEmpty<TCollection>(this ICollection<TCollection> collection, TCollection element)
        {
            if (element == null) return;

            // An enumerable element such as a string or a list is added only if it yields at least
            // one item, so "" is skipped but "a" is added. A non-enumerable element is added
            // whenever it is non-null.
            var list = element as IEnumerable;
            if (list == null || list.GetEnumerator().MoveNext())
            {
                collection.Add(element);
            }
        }

        public static void AddRange<T>(this ICollection<T> collection, IEnumerable<T> range)
        {
            if (range == null)
                return;

            foreach (var item in range)
            {
                collection.Add(item);
            }
        }

        public static IEnumerable<T> EmptyIfNull<T>(this IEnumerable<T> enumerable)
        {
            return enumerable ?? Enumerable.Empty<T>();
        }

        public static IEnumerable EmptyIfNull(this IEnumerable enumerable)
        {
            // The non-generic form substitutes an empty ArrayList.
            return enumerable ?? new ArrayList();
        }

        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            if (enumerable == null) return;

            foreach (var item in enumerable)
            {
                action(item);
            }
        }

        public static IEnumerable<IEnumerable<T>> Batch<T>(this IEnumerable<T> enumerable, int size)
        {
            if (enumerable == null)
            {
                throw new ArgumentNullException("enumerable");
            }
            if (size <= 0)
            {
                throw new ArgumentException("batch size must be a positive integer", "size");
            }

            T[] bucket = new T[size];
            int count = 0;
            foreach (var item in enumerable)
            {
                bucket[count++] = item;

                if (count != size)
                    continue;

                // A full bucket is handed out as it is, and a fresh array is made for the next
                // one, so earlier batches are never overwritten. For example, 5 items with size 2
                // give the batches [a,b], [c,d] and then [e].
                yield return bucket;

                bucket = new T[size];
                count = 0;
            }

            if (count > 0)
            {
                // The trailing partial bucket is cut with Take, so its unused default slots are
                // not returned.
                yield return bucket.Take(count);
            }
        }

        public static IEnumerable<T> DistinctBy<T, TKey>(this IEnumerable<T> source, Func<T, TKey> keySelector)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            if (keySelector == null)
            {
                throw new ArgumentNullException("keySelector");
            }

            var seen = new HashSet<TKey>();

            foreach (var element in source)
            {
                // HashSet.Add returns false for a key already seen, so the first element for each
                // key is kept and later ones are dropped.
                if (seen.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }

        public static IDictionary<TKey, TValue> ToDictionaryIgnoreDuplicateKeys<T, TKey, TValue>(this IEnumerable<T> source, Func<T, TKey> keySelector, Func<T, TValue> valueSelector)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            if (keySelector == null)
            {
                throw new ArgumentNullException("keySelector");
            }
            if (valueSelector == null)
            {
                throw new ArgumentNullException("valueSelector");
            }

            // The indexer overwrites existing entries, so the last element wins for a duplicate
            // key; for keys a, b, a, the second a supplies the value.
            return source.Aggregate(
                new Dictionary<TKey, TValue>(),
                (d, e) => { d[keySelector(e)] = valueSelector(e); return d; });
        }
    }
}
