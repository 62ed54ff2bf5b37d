/*
 * Looks up a key and returns the supplied default when the key is absent, storing that default
 * under the key only when asked to.
 */
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class DictionaryExtensions
{
    public static TValue GetValueOrDefault<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue, bool addDefaultValueToDictionary = false) where TKey : notnull
    {
        if (dictionary.TryGetValue(key, out var value))
        {
            return value;
        }

        // This runs only on a miss, so an existing entry is never overwritten.
        if (addDefaultValueToDictionary)
        {
            dictionary[key] = defaultValue;
        }

        return defaultValue;
    }
}
