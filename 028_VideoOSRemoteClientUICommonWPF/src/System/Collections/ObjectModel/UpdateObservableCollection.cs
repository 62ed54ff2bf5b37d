using System.Collections.Generic;

namespace System.Collections.ObjectModel
{
    public static class UpdateObservableCollection
    {
        /// <summary>
        /// Merges source, sorted by comparer, into the range of count items starting at
        /// startPosition, which must be sorted the same way. Equal items are kept, smaller existing
        /// items are removed and larger ones cause the new item to be inserted before them. count
        /// is updated to the new length of the range. Example: [1,3,4] with source [2,3] gives
        /// remove 1, insert 2, keep 3, remove 4, count 2.
        /// </summary>
        public static void Update<T>(this ObservableCollection<T> @this, IEnumerable<T> source, IComparer<T> comparer, int startPosition, ref int count)
        {
            using (var enumer = source.GetEnumerator())
            {
                int i = 0;
                // libre is true once source is exhausted.
                bool libre = !enumer.MoveNext();
                while (!libre)
                {
                    var newItem = enumer.Current;
                    if (i >= count)
                    { // start inserting
                        @this.Insert(startPosition + i, newItem);
                        libre = !enumer.MoveNext();
                        i++;
                        count++;
                        continue;
                    }
                    var r = comparer.Compare(@this[startPosition + i], newItem);
                    if (r == 0)
                    { // keep it
                        i++;
                        libre = !enumer.MoveNext();
                    }
                    else if (r < 0)
                    { // remove
                        @this.RemoveAt(startPosition + i);
                        count--;
                    }
                    else
                    { // insert
                        @this.Insert(startPosition + i, newItem);
                        libre = !enumer.MoveNext();
                        i++;
                        count++;
                    }
                }
                // Existing items left past the end of source are removed.
                while (i < count)
                {
                    @this.RemoveAt(startPosition + i);
                    count--;
                }
            }
        }

        /// <summary>
        /// Updates an ObservableCollection with an already ordered sequence of item.
        /// </summary>
        /// <typeparam name="T">Type of the items in the collection</typeparam>
        /// <param name="this">collection to be updated</param>
        /// <param name="source">the new collection</param>
        /// <param name="startPosition">startindex for the part which should be modified</param>
        /// <param name="count">the number of items that belong to the collection (added)</param>
        public static void Update<T>(this ObservableCollection<T> @this, IEnumerable<T> source, int startPosition, ref int count)
        {
            // updates only the part of the collection which starts at index startPosition
            Update(@this, source, Comparer<T>.Default, startPosition, ref count);
        }

        /// <summary>
        /// Updates an ObservableCollection with an already ordered sequence of item.
        /// </summary>
        /// <typeparam name="T">Type of the items in the collection</typeparam>
        /// <param name="this">collection to be updated</param>
        /// <param name="source">the new collection</param>
        public static void Update<T>(this ObservableCollection<T> @this, IEnumerable<T> source)
        {
            // The whole collection is the range, so it must already be sorted.
            int count = @this.Count;
            Update(@this, source, Comparer<T>.Default, 0, ref count);
        }

        /// <summary>
        /// Updates an ObservableCollection with an already ordered sequence of item.
        /// </summary>
        /// <typeparam name="T">Type of the items in the collection</typeparam>
        /// <param name="this">collection to be updated</param>
        /// <param name="source">the new collection</param>
        /// <param name="comparer">an element comparer for the elements of the collection</param>
        public static void Update<T>(this ObservableCollection<T> @this, IEnumerable<T> source, IComparer<T> comparer)
        {
            int count = @this.Count;
            Update(@this, source, comparer, 0, ref count);
        }
    }
}
