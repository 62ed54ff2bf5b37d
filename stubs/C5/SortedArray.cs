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

        public bool IsEmpty => _items.Count == 0;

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

        public bool Find(ref T item)
        {
            int i = IndexOf(item);
            if (i < 0)
                return false;
            item = _items[i];
            return true;
        }

        public bool Add(T item)
        {
            int i = IndexOf(item);
            if (i >= 0)
                return false;
            _items.Insert(~i, item);
            return true;
        }

        public void AddAll(IEnumerable<T> items)
        {
            foreach (var item in items)
                Add(item);
        }

        public void AddSorted(IEnumerable<T> items)
        {
            AddAll(items);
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

        public T RemoveAt(int index)
        {
            T item = _items[index];
            _items.RemoveAt(index);
            return item;
        }

        public void Clear()
        {
            _items.Clear();
        }

        public T FindMin()
        {
            if (IsEmpty)
                throw new InvalidOperationException("The collection is empty.");
            return _items[0];
        }

        public T FindMax()
        {
            if (IsEmpty)
                throw new InvalidOperationException("The collection is empty.");
            return _items[_items.Count - 1];
        }

        public T DeleteMin()
        {
            T item = FindMin();
            _items.RemoveAt(0);
            return item;
        }

        public T DeleteMax()
        {
            T item = FindMax();
            _items.RemoveAt(_items.Count - 1);
            return item;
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

        public bool TryPredecessor(T item, out T res) => TryAt(LowerBound(item) - 1, out res);

        public bool TrySuccessor(T item, out T res) => TryAt(UpperBound(item), out res);

        public bool TryWeakPredecessor(T item, out T res) => TryAt(UpperBound(item) - 1, out res);

        public bool TryWeakSuccessor(T item, out T res) => TryAt(LowerBound(item), out res);

        public T Predecessor(T item) => TryPredecessor(item, out T res) ? res : throw new InvalidOperationException("No predecessor.");

        public T Successor(T item) => TrySuccessor(item, out T res) ? res : throw new InvalidOperationException("No successor.");

        public T WeakPredecessor(T item) => TryWeakPredecessor(item, out T res) ? res : throw new InvalidOperationException("No weak predecessor.");

        public T WeakSuccessor(T item) => TryWeakSuccessor(item, out T res) ? res : throw new InvalidOperationException("No weak successor.");

        /// <summary>Items not less than bot.</summary>
        public IDirectedCollectionValue<T> RangeFrom(T bot) => Range(LowerBound(bot), _items.Count);

        /// <summary>Items less than top.</summary>
        public IDirectedCollectionValue<T> RangeTo(T top) => Range(0, LowerBound(top));

        /// <summary>Items not less than bot and less than top.</summary>
        public IDirectedCollectionValue<T> RangeFromTo(T bot, T top) => Range(LowerBound(bot), LowerBound(top));

        public IDirectedCollectionValue<T> RangeAll() => Range(0, _items.Count);

        public void RemoveRangeFrom(T low)
        {
            int from = LowerBound(low);
            _items.RemoveRange(from, _items.Count - from);
        }

        public void RemoveRangeTo(T hi)
        {
            _items.RemoveRange(0, LowerBound(hi));
        }

        public void RemoveRangeFromTo(T low, T hi)
        {
            int from = LowerBound(low);
            int to = LowerBound(hi);
            if (to > from)
                _items.RemoveRange(from, to - from);
        }

        private IDirectedCollectionValue<T> Range(int from, int to)
        {
            return new ArrayRange<T>(_items.GetRange(from, Math.Max(0, to - from)));
        }

        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
