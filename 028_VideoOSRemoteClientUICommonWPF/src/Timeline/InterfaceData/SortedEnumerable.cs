/*
 * Exposes an existing sequence as ISortedEnumerable by keeping a reference to it and forwarding
 * enumeration to it, with no sorting or copying, so any ordering comes from the source. The
 * extension methods build this wrapper from a plain enumerable, from a C5 sorted collection, or
 * from a SortedList's values.
 */
using System.Collections;
using System.Collections.Generic;

using C5;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData
{
    internal class SortedEnumerable<T> : ISortedEnumerable<T>
    {
        public SortedEnumerable(IEnumerable<T> wrappedEnumerable)
        {
            WrappedEnumerable = wrappedEnumerable;
        }

        /// <summary>
        /// Each enumeration asks this source for a new enumerator, so changes made to the source
        /// later are seen.
        /// </summary>
        public IEnumerable<T> WrappedEnumerable { get; private set; }

        #region IEnumerable<T> Members

        public IEnumerator<T> GetEnumerator()
        {
            return WrappedEnumerable.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable)WrappedEnumerable).GetEnumerator();
        }

        #endregion
    }

    public static class SortedEnumerableExtensions
    {
        public static ISortedEnumerable<T> ToSortedEnumerable<T>(this IEnumerable<T> enumerable)
        {
            return new SortedEnumerable<T>(enumerable);
        }

        public static ISortedEnumerable<T> ToSortedEnumerable<T>(this ISorted<T> array)
        {
            return new SortedEnumerable<T>(array);
        }

        /// <summary>
        /// Wraps the live Values view, which yields items in key order.
        /// </summary>
        public static ISortedEnumerable<T> ToSortedEnumerable<TKey, T>(this SortedList<TKey, T> list)
        {
            return new SortedEnumerable<T>(list.Values);
        }
    }
}
