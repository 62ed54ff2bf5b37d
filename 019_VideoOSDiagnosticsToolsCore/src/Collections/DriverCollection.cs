/*
 * Holds Driver items in a private List and forwards most members to it, keeping List's insertion
 * order, bounds checks and default-equality lookups. It exposes IEnumerable<Driver> and the
 * non-generic ICollection but has no AddRange, so items go in one at a time through Add or Insert.
 */
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using System.Collections;

namespace VideoOS.Diagnostics.Tools.Core.Collections
{
    public class DriverCollection : IEnumerable<Driver>, ICollection
    {
        /// <summary>
        /// Assigned only in the constructor, so every member can use it without a null check.
        /// </summary>
        private List<Driver> _internaList;

        public DriverCollection()
        {
            _internaList = new List<Driver>();
        }

        public int IndexOf(Driver item)
        {
            return _internaList.IndexOf(item);
        }
        public void Insert(int index, Driver item)
        {
            _internaList.Insert(index, item);
        }
        public void RemoveAt(int index)
        {
            _internaList.RemoveAt(index);
        }
        /// <summary>
        /// Reads and writes by zero-based position; an index below 0 or at or past Count throws
        /// ArgumentOutOfRangeException, so the setter replaces an item but never appends.
        /// </summary>
        public Driver this[int index]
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
        public void Add(Driver item)
        {
            _internaList.Add(item);
        }
        public void Clear()
        {
            _internaList.Clear();
        }
        /// <summary>
        /// Uses Driver's default equality, so unless Driver overrides Equals only the same instance
        /// matches.
        /// </summary>
        public bool Contains(Driver item)
        {
            return _internaList.Contains(item);
        }
        public void CopyTo(Driver[] array, int arrayIndex)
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
        public bool Remove(Driver item)
        {
            return _internaList.Remove(item);
        }
        /// <summary>
        /// Changing the collection while a foreach runs over this enumerator makes the next
        /// MoveNext throw InvalidOperationException.
        /// </summary>
        public IEnumerator<Driver> GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator<Driver> IEnumerable<Driver>.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }

        #region ICollection Members

        public void CopyTo(System.Array array, int index)
        {
        }


        /// <summary>
        /// No locking is done, so callers sharing an instance across threads must synchronize it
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
