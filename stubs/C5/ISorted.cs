// Replacement for the C5 collection library (not served): a sorted set of items (no two items compare equal).
using System.Collections.Generic;

namespace C5
{
    public interface ISorted<T> : IEnumerable<T>
    {
        bool Add(T item);

        void AddSorted(IEnumerable<T> items);

        void Clear();

        bool TrySuccessor(T item, out T res);

        bool TryWeakPredecessor(T item, out T res);
    }
}
