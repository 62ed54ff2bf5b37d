/*
 * Sorts an ObservableCollection in place using only Move calls, so bound views see moves instead
 * of a reset, and compares two observable collections either in order or as sets.
 */
using System.Linq;

#pragma warning disable 1591

namespace System.Collections.ObjectModel
{
    public static class ObservableCollectionExtensions
    {
        public static void Sort<T>(this ObservableCollection<T> collection, Comparison<T> comparison)
        {
            var sorted = new System.Collections.Generic.List<T>(collection);
            sorted.Sort(comparison);
            for (int i = 0; i < sorted.Count; i++)
            {
                // Positions before i already hold the sorted prefix, so each pass takes the item
                // that belongs at i from wherever it currently sits and moves it there.
                collection.Move(collection.IndexOf(sorted[i]), i);
            }
        }

        public static bool SequenceEquals<T>(this ObservableCollection<T> collection, ObservableCollection<T> otherCollection, bool ignoreOrder)
        {
            if (otherCollection == null || collection.Count != otherCollection.Count)
            {
                return false;
            }
            if (ignoreOrder)
            {
                // Sets drop duplicates, so after the equal-count check [a,a,b] and [a,b,b] still
                // compare equal here.
                return new Collections.Generic.HashSet<T>(collection).SetEquals(new Collections.Generic.HashSet<T>(otherCollection));
            }
            return collection.SequenceEqual(otherCollection);
        }
    }
}
