using System.Collections.Generic;
using System.Linq;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    /// <summary>
    /// Class contains extension methods for the BCL type Dictionary
    /// </summary>
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Extension method verifies if two dictionaries are equal in content
        /// </summary>
        /// <typeparam name="TKey">The key type of the dictionary</typeparam>
        /// <typeparam name="TValue">The value type of the dictionary</typeparam>
        /// <param name="dict1">The dictionary to compare</param>
        /// <param name="dict2">The dictionary to compare with</param>
        /// <returns>true, if both dictionaries are logical equal, otherwise false</returns>
        public static bool EqualsContents<TKey, TValue>(this Dictionary<TKey, TValue> dict1, Dictionary<TKey, TValue> dict2)
        {
            if (dict1 == null && dict2 == null)
            {
                return true;
            }
            if (dict1 != null && dict2 == null)
            {
                return false;
            }
            if (dict2 != null && dict1 == null)
            {
                return false;
            }

            // Both sides are sorted by key, so insertion order does not matter. Pairs then compare
            // key and value together. Keys must be orderable by the default comparer.
            return dict1.OrderBy(pair => pair.Key).SafeSequenceEquals(dict2.OrderBy(pair => pair.Key));
        }

        /// <summary>
        /// GetOrDefault on a dictionary. Similar to TryGetValue but allows easier Linq chaining
        /// </summary>
        /// <typeparam name="TKey">Dictionary key type</typeparam>
        /// <typeparam name="TValue">Dictionary value type</typeparam>
        /// <param name="dict">The dictionary instance</param>
        /// <param name="key">The item key</param>
        /// <returns>The value or the default for the type TValue if the key does not exist</returns>
        public static TValue GetOrDefault<TKey, TValue>(this Dictionary<TKey, TValue> dict, TKey key)
        {
            // The dictionary must not be null. A missing key returns default(TValue), which cannot
            // be told apart from a stored default value.
            if (!dict.ContainsKey(key))
                return default(TValue);

            return dict[key];
        }

    }

}
