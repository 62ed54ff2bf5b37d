// Replacement for the C5 collection library (not served): a read-only run of items that can also be walked
// backwards.
using System.Collections.Generic;

namespace C5
{
    public interface IDirectedCollectionValue<T> : IEnumerable<T>
    {
        int Count { get; }

        IDirectedCollectionValue<T> Backwards();
    }
}
