/*
 * Wraps a private List of Site items and forwards list operations to it, keeping insertion order,
 * List bounds checks and default-equality lookups. It implements IEnumerable<Site> and the
 * non-generic ICollection, and offers no AddRange, so sites are added one at a time through Add or
 * Insert.
 */
using VideoOS.Diagnostics.Tools.Core.MFASites;
using System.Collections;

namespace VideoOS.Diagnostics.Tools.Core.Collections
{
    public class SlaveCollection : IEnumerable<Site>, ICollection
    {
        /// <summary>
        /// Assigned once in the constructor, so members use it without null checks.
        /// </summary>
        private List<Site> _internaList;

        public SlaveCollection()
        {
            _internaList = new List<Site>();
        }

        public int IndexOf(Site item)
        {
            return _internaList.IndexOf(item);
        }
        /// <summary>
        /// Index may equal Count to append; items from index onward shift up by one.
        /// </summary>
        public void Insert(int index, Site item)
        {
            _internaList.Insert(index, item);
        }
        public void RemoveAt(int index)
        {
            _internaList.RemoveAt(index);
        }
        /// <summary>
        /// A zero-based index outside 0..Count-1 throws ArgumentOutOfRangeException, so the setter
        /// replaces an item but never grows the list.
        /// </summary>
        public Site this[int index]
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
        public void Add(Site item)
        {
            _internaList.Add(item);
        }
        public void Clear()
        {
            _internaList.Clear();
        }
        /// <summary>
        /// Matches by Site's default equality, so unless Site overrides Equals only the same
        /// instance is found.
        /// </summary>
        public bool Contains(Site item)
        {
            return _internaList.Contains(item);
        }
        public void CopyTo(Site[] array, int arrayIndex)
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
        public bool Remove(Site item)
        {
            return _internaList.Remove(item);
        }
        public IEnumerator<Site> GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator<Site> IEnumerable<Site>.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }

        #region ICollection Members

        public void CopyTo(System.Array array, int index)
        {
        }


        /// <summary>
        /// No locking is done; sharing an instance across threads needs external synchronization.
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
