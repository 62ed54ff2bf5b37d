// Replacement for the C5 collection library (not served): a copied run of items of a sorted array.
using System.Collections;
using System.Collections.Generic;

namespace C5
{
    internal class ArrayRange<T> : IDirectedCollectionValue<T>
    {
        private readonly List<T> _items;

        public ArrayRange(List<T> items)
        {
            _items = items;
        }

        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
