// Replacement for the C5 collection library (not served): a sorted set kept in an array, found by binary
// search. Adding an item equal to one held leaves the set unchanged.
using System;
using System.Collections;
using System.Collections.Generic;

namespace C5
{
    public class SortedArray<T> : ISorted<T>
    {
        private readonly List<T> _items = new List<T>();
        private readonly IComparer<T> _comparer;

        public SortedArray()
            : this(Comparer<T>.Default)
        {
        }

        public SortedArray(MemoryType memoryType)
            : this(Comparer<T>.Default)
        {
        }

        public SortedArray(IComparer<T> comparer)
        {
            _comparer = comparer ?? throw new ArgumentNullException(nameof(comparer));
        }

        public int Count => _items.Count;

        public T this[int index] => _items[index];

        /// <summary>Index of the item, or the bitwise complement of where it would go.</summary>
        public int IndexOf(T item)
        {
            return _items.BinarySearch(item, _comparer);
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public bool Add(T item)
        {
            int i = IndexOf(item);
            if (i >= 0)
                return false;
            _items.Insert(~i, item);
            return true;
        }

        public void AddSorted(IEnumerable<T> items)
        {
            foreach (var item in items)
                Add(item);
        }

        public bool Remove(T item)
        {
            int i = IndexOf(item);
            if (i < 0)
                return false;
            _items.RemoveAt(i);
            return true;
        }

        /// <summary>Removes the item equal to the given one; a set holds at most one.</summary>
        public void RemoveAllCopies(T item)
        {
            Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        // Index of the first item not less than the given one.
        private int LowerBound(T item)
        {
            int i = IndexOf(item);
            return i >= 0 ? i : ~i;
        }

        // Index of the first item greater than the given one.
        private int UpperBound(T item)
        {
            int i = IndexOf(item);
            return i >= 0 ? i + 1 : ~i;
        }

        private bool TryAt(int index, out T res)
        {
            if (index >= 0 && index < _items.Count)
            {
                res = _items[index];
                return true;
            }
            res = default(T);
            return false;
        }

        public bool TrySuccessor(T item, out T res) => TryAt(UpperBound(item), out res);

        public bool TryWeakPredecessor(T item, out T res) => TryAt(UpperBound(item) - 1, out res);

        public bool TryWeakSuccessor(T item, out T res) => TryAt(LowerBound(item), out res);

        /// <summary>Items not less than bot.</summary>
        public IDirectedCollectionValue<T> RangeFrom(T bot) => Range(LowerBound(bot), _items.Count);

        /// <summary>Items not less than bot and less than top.</summary>
        public IDirectedCollectionValue<T> RangeFromTo(T bot, T top) => Range(LowerBound(bot), LowerBound(top));

        private IDirectedCollectionValue<T> Range(int from, int to)
        {
            return new ArrayRange<T>(_items.GetRange(from, Math.Max(0, to - from)));
        }

        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
