// Replacement for the C5 collection library (not served): a sorted set of items (no two items compare equal).
using System.Collections.Generic;

namespace C5
{
    public interface ISorted<T> : IEnumerable<T>
    {
        int Count { get; }

        bool IsEmpty { get; }

        bool Add(T item);

        void AddSorted(IEnumerable<T> items);

        bool Remove(T item);

        void Clear();

        T FindMin();

        T FindMax();

        bool TryPredecessor(T item, out T res);

        bool TrySuccessor(T item, out T res);

        bool TryWeakPredecessor(T item, out T res);

        bool TryWeakSuccessor(T item, out T res);

        IDirectedCollectionValue<T> RangeFrom(T bot);

        IDirectedCollectionValue<T> RangeTo(T top);

        IDirectedCollectionValue<T> RangeFromTo(T bot, T top);

        IDirectedCollectionValue<T> RangeAll();

        void RemoveRangeFrom(T low);

        void RemoveRangeTo(T hi);

        void RemoveRangeFromTo(T low, T hi);
    }
}
