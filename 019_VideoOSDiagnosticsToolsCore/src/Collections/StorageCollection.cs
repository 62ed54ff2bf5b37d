/*
 * Keeps Storage items in a private List and forwards each member to it, so ordering, bounds and
 * equality follow List. Its AddRange takes another StorageCollection rather than any sequence, so
 * merging collections keeps this type end to end.
 */
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using System.Collections;

namespace VideoOS.Diagnostics.Tools.Core.Collections
{
    public class StorageCollection : IEnumerable<Storage>, ICollection
    {
        /// <summary>
        /// Assigned only in the constructor and never replaced, so it is never null.
        /// </summary>
        private List<Storage> _internaList;

        public StorageCollection()
        {
            _internaList = new List<Storage>();
        }

        public int IndexOf(Storage item)
        {
            return _internaList.IndexOf(item);
        }
        /// <summary>
        /// Index may equal Count to append; any other out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Storage item)
        {
            _internaList.Insert(index, item);
        }
        public void RemoveAt(int index)
        {
            _internaList.RemoveAt(index);
        }
        public Storage this[int index]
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
        public void Add(Storage item)
        {
            _internaList.Add(item);
        }
        /// <summary>
        /// Adds the other collection's items after the current ones, in that collection's
        /// enumeration order; the items are shared by reference, and a null argument throws
        /// ArgumentNullException.
        /// </summary>
        public void AddRange(StorageCollection item)
        {
            _internaList.AddRange(item);
        }
        public void Clear()
        {
            _internaList.Clear();
        }
        public bool Contains(Storage item)
        {
            return _internaList.Contains(item);
        }
        public void CopyTo(Storage[] array, int arrayIndex)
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
        /// Removes only the first item equal by default equality; returns false when none is found.
        /// </summary>
        public bool Remove(Storage item)
        {
            return _internaList.Remove(item);
        }
        public IEnumerator<Storage> GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator<Storage> IEnumerable<Storage>.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }

        #region ICollection Members

        /// <summary>
        /// Goes to List's non-generic CopyTo, which needs a one-dimensional array of a compatible
        /// type with room from index, and throws otherwise.
        /// </summary>
        public void CopyTo(System.Array array, int index)
        {
            ((ICollection)_internaList).CopyTo(array, index);
        }

        /// <summary>
        /// No locking is done, so concurrent use needs external synchronization.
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
