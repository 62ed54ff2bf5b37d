// Replacement for the C5 collection library (not served): a read-only run of items.
using System.Collections.Generic;

namespace C5
{
    public interface IDirectedCollectionValue<T> : IEnumerable<T>
    {
    }
}
