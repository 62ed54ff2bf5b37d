/*
 * Steps an enum value to the next value in Enum.GetValues order, wrapping from the last value back
 * to the first.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class EnumerationExtensions
{
    public static T Next<T>(this T src) where T : struct
    {
        if (!typeof(T).IsEnum)
        {
            throw new ArgumentException($"Argument '{typeof(T).FullName}' is not an Enum");
        }

        T[] arr = (T[])Enum.GetValues(src.GetType());
        // A value not in the list gives index -1, so j is 0 and the first value is returned.
        int j = Array.IndexOf<T>(arr, src) + 1;
        return (arr.Length == j) ? arr[0] : arr[j];
    }
}
