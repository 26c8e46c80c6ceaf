using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    /// <summary>
    /// Extension class for all arrays.
    /// </summary>
    public static class ArrayExtensions
    {

        /// <summary>
        /// Compares the specified union array element wise
        /// and null safe.
        /// </summary>
        /// <typeparam name="T">Array type</typeparam>
        /// <param name="first">First internal parameter</param>
        /// <param name="second">Second internal parameter</param>
        /// <returns>compare success</returns>
        public static bool SafeSequenceEquals<T>(this IEnumerable<T> first, IEnumerable<T> second)
        {
            // Two nulls count as equal, and one null against a non-null never does. Otherwise
            // elements are compared in order with their default equality.
            if ((first == null) && (second == null))
            {
                return true;
            }
            return (first != null) && (second != null) && first.SequenceEqual(second);
        }

        /// <summary>
        /// A safe was to get a hash code out of a IList
        /// does not care about nulls
        /// </summary>
        /// <typeparam name="T">Array type</typeparam>
        /// <param name="enumerable">Array to hash</param>
        /// <returns>computed hash code</returns>
        public static int SafeSequenceHashCode<T>(this IEnumerable<T> enumerable)
        {
            if (enumerable == null)
            {
                return 0;
            }

            int result = 0;
            foreach (var element in enumerable)
            {
                // Mixes by 397 per step and wraps on overflow in the default unchecked context.
                // Hashes 1 then 2 give (0*397)^1 = 1, then (1*397)^2 = 399. Null elements add 0.
                result = (result * 397) ^ ((typeof(T).IsValueType || (element != null)) ? element.GetHashCode() : 0);
            }
            return result;
        }

        /// <summary>
        /// Clones a collection by cloning all of its items by invoking
        /// <see cref="ICloneable.Clone"/> and creating a new collection
        /// </summary>
        /// <typeparam name="T">The type of collection items</typeparam>
        /// <param name="listToClone">The collection wich items to clone</param>
        /// <returns>The cloned collection</returns>
        public static ICollection<T> Clone<T>(this ICollection<T> listToClone) where T : ICloneable
        {
            // Null or empty input yields a new empty Collection<T>. Otherwise the result is a
            // List<T> of item clones, so the result type differs between the two cases.
            if ((listToClone == null) || (listToClone.Count == 0))
            {
                return new Collection<T>(); 
            }
            return listToClone.Select(item => (T)item.Clone()).ToList();
        }

    }

}
