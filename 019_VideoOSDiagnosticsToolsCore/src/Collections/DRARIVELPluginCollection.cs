/*
 * Keeps DRARIVELPlugin items in a private List and forwards every member straight to it, so bounds
 * checks, equality lookups and enumeration behave exactly as List does. The class implements only
 * IEnumerable<DRARIVELPlugin> and the non-generic ICollection, not IList, so the index-based
 * members are reachable only through the concrete type.
 */
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using System.Collections;

namespace VideoOS.Diagnostics.Tools.Core.Collections
{
    /// <summary>
    /// Typed list of DRARIVEL plugins over a private List, kept in insertion order; nulls and duplicates
    /// are accepted as List allows.
    /// </summary>
    public class DRARIVELPluginCollection : IEnumerable<DRARIVELPlugin>, ICollection
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so no member needs a null check on
        /// it; no member returns the list itself.
        /// </summary>
        private List<DRARIVELPlugin> _internaList;

        public DRARIVELPluginCollection()
        {
            _internaList = new List<DRARIVELPlugin>();
        }

        public int IndexOf(DRARIVELPlugin item)
        {
            return _internaList.IndexOf(item);
        }
        /// <summary>
        /// Index may equal Count to append at the end; any index below 0 or above Count throws
        /// ArgumentOutOfRangeException from List.
        /// </summary>
        public void Insert(int index, DRARIVELPlugin item)
        {
            _internaList.Insert(index, item);
        }
        public void RemoveAt(int index)
        {
            _internaList.RemoveAt(index);
        }
        public DRARIVELPlugin this[int index]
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
        public void Add(DRARIVELPlugin item)
        {
            _internaList.Add(item);
        }
        /// <summary>
        /// Appends the given plugins in their enumeration order; a null argument throws
        /// ArgumentNullException.
        /// </summary>
        public void AddRange(IEnumerable<DRARIVELPlugin> item)
        {
            _internaList.AddRange(item);
        }
        public void Clear()
        {
            _internaList.Clear();
        }
        public bool Contains(DRARIVELPlugin item)
        {
            return _internaList.Contains(item);
        }
        public void CopyTo(DRARIVELPlugin[] array, int arrayIndex)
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
        /// Removes only the first element that matches by default equality and returns false when
        /// none matches.
        /// </summary>
        public bool Remove(DRARIVELPlugin item)
        {
            return _internaList.Remove(item);
        }
        public IEnumerator<DRARIVELPlugin> GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator<DRARIVELPlugin> IEnumerable<DRARIVELPlugin>.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }

        #region ICollection Members

        /// <summary>
        /// Delegates to List's non-generic CopyTo, which needs a one-dimensional array of a
        /// compatible element type with room from index onward, and throws otherwise.
        /// </summary>
        public void CopyTo(System.Array array, int index)
        {
            ((ICollection)_internaList).CopyTo(array, index);
        }


        /// <summary>
        /// No locking is done anywhere, so threads sharing one instance must synchronize access
        /// themselves.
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
