/*
 * Stores Patch items in a private List and passes each call through, so order, bounds and equality
 * follow List. Besides single Add and Insert it offers AddRange for bulk loading, and its
 * non-generic CopyTo also goes to the same list, so typed and untyped copies give the same
 * sequence.
 */
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using System.Collections;

namespace VideoOS.Diagnostics.Tools.Core.Collections
{
    public class PatchCollection : IEnumerable<Patch>, ICollection
    {
        /// <summary>
        /// Created in the constructor and never reassigned, so it is never null.
        /// </summary>
        private List<Patch> _internaList;

        public PatchCollection()
        {
            _internaList = new List<Patch>();
        }

        public int IndexOf(Patch item)
        {
            return _internaList.IndexOf(item);
        }
        /// <summary>
        /// An index equal to Count appends; later items shift up by one.
        /// </summary>
        public void Insert(int index, Patch item)
        {
            _internaList.Insert(index, item);
        }
        public void RemoveAt(int index)
        {
            _internaList.RemoveAt(index);
        }
        public Patch this[int index]
        {
            get
            {
                return _internaList[index];

            }
            set
            {
                _internaList[index] = value;
            }
        }
        public void Add(Patch item)
        {
            _internaList.Add(item);
        }
        /// <summary>
        /// Appends the given patches after the current items in their enumeration order; a null
        /// argument throws ArgumentNullException.
        /// </summary>
        public void AddRange(IEnumerable<Patch> item)
        {
            _internaList.AddRange(item);
        }
        public void Clear()
        {
            _internaList.Clear();
        }
        public bool Contains(Patch item)
        {
            return _internaList.Contains(item);
        }
        public void CopyTo(Patch[] array, int arrayIndex)
        {
            _internaList.CopyTo(array, arrayIndex);
        }
        public int Count
        {
            get { return _internaList.Count(); }
        }
        public bool IsReadOnly
        {
            get { return false; }
        }
        /// <summary>
        /// Removes only the first match by default equality; returns false and leaves the list as
        /// it was when nothing matches.
        /// </summary>
        public bool Remove(Patch item)
        {
            return _internaList.Remove(item);
        }
        public IEnumerator<Patch> GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator<Patch> IEnumerable<Patch>.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }

        #region ICollection Members

        /// <summary>
        /// Needs a one-dimensional array of a compatible type with enough room from index; List
        /// throws otherwise.
        /// </summary>
        public void CopyTo(System.Array array, int index)
        {
            ((ICollection)_internaList).CopyTo(array, index);
        }


        /// <summary>
        /// Reports no synchronization because none is done; concurrent writers must lock
        /// externally.
        /// </summary>
        public bool IsSynchronized
        {
            get { return false; }
        }

        public object SyncRoot
        {
            get { return null; }
        }


        #endregion
    }
}
