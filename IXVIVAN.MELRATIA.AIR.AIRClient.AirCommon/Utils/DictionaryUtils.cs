using System.Collections.Generic;
using System.Linq;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class DictionaryUtils
    {
        /// <summary>
        /// Returns the same dict for chaining. dict must not be null.
        /// </summary>
        public static IDictionary<TKey, TValue> AddOrUpdateDictionaryEntry<TKey, TValue>(this IDictionary<TKey, TValue> dict, TKey key, TValue value)
        {
            if (dict.ContainsKey(key))
            {
                dict[key]= value;
            } else {
                dict.Add(key, value);
            }
            return dict;
        }

        /// <summary>
        /// The pair is skipped when the key or value is null. Value types are never null, so they
        /// are always added.
        /// </summary>
        public static IDictionary<TKey, TValue> AddNotNull<TKey, TValue>(this IDictionary<TKey, TValue> dict, TKey key, TValue value)
        {
            if (key != null && value != null)
            {
                dict = AddOrUpdateDictionaryEntry(dict, key, value);
            }
            return dict;
        }

        /// <summary>
        /// A missing key gives default, which is 0 for value types rather than null. A null key
        /// throws for Dictionary.
        /// </summary>
        public static TValue ValueOrNull<TKey, TValue>(this IDictionary<TKey, TValue> dict, TKey key)
        {
            return dict.ContainsKey(key) ? dict[key] : default(TValue);
        }

        /// <summary>
        /// This method sets each key to the value provided by the callBack function.
        /// In the callBack you can specify the new value and access the actual key and value etc.
        /// </summary>
        /// <typeparam name="TKey">Type of the Key of the Dictionary</typeparam>
        /// <typeparam name="TValue">Type of the values in the Dictionary</typeparam>
        /// <param name="dict">The target dictionary</param>
        /// <param name="callback">The callback method that will be used to provide new values. <br />Note that this method should not change the acutal object</param>
        public static void SetEach<TKey, TValue>(this IDictionary<TKey, TValue> dict, System.Func<TKey, TValue, TValue> callback)
        {
            // A null dict is ignored silently.
            if (dict == null) { return; }

            // To avoid an "InvalidOperationException"
            foreach (var key in dict.Keys.ToList())
            {
                // The callback must not remove keys that are still to be visited, or this lookup
                // throws KeyNotFoundException. Keys it adds are not visited.
                dict[key] = callback(key, dict[key]);
            }
        }

        /// <summary>
        /// This method sets each key to the provided value.
        /// If you want to provide another value on demand in the processing
        /// use the method <see cref="SetEach{TKey,TValue}"/> instead.
        /// </summary>
        /// <typeparam name="TKey">Type of the Key of the Dictionary</typeparam>
        /// <typeparam name="TValue">Type of the values in the Dictionary</typeparam>
        /// <param name="dict">The target dictionary</param>
        /// <param name="value">The value</param>
        public static void SetAll<TKey, TValue>(this IDictionary<TKey, TValue> dict, TValue value)
        {
            SetEach(dict, (k, v) => value);
        }

        /// <summary>
        /// Entries from dictToAdd overwrite same-keyed entries in dict. A null or empty dictToAdd
        /// changes nothing.
        /// </summary>
        public static void MergeRange<TKey, TValue>(this IDictionary<TKey, TValue> dict, IDictionary<TKey, TValue> dictToAdd)
        {
            if (dict == null)
            {
                throw new System.ArgumentNullException("dict");
            }

            if (dictToAdd.IsNotNullOrEmpty())
            {
                dictToAdd.ForEach(keyValuePair => dict[keyValuePair.Key] = keyValuePair.Value);
            }
        }
    }
}
