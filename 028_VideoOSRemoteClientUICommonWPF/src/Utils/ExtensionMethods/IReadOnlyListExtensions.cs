using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class IReadOnlyListExtensions
{
    /// <summary>
    /// Scans in enumeration order and returns the index of the first item equal to the target by
    /// object.Equals, which also matches null to null. Returns -1 when nothing matches.
    /// </summary>
    public static int IndexOf<T>(this IReadOnlyList<T> self, T elementToFind)
    {
        int i = 0;
        foreach (T element in self)
        {
            if (object.Equals(element, elementToFind))
            {
                return i;
            }

            i++;
        }

        return -1;
    }
}
