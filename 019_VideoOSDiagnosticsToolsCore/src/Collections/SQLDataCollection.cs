/*
 * Implements the generic IList<SqlDataElement> over a private List, so it can be passed wherever
 * an IList or ICollection<SqlDataElement> is expected. Every member forwards directly, keeping
 * List's order, bounds checks and default-equality lookups; unlike the sibling collections it does
 * not implement the non-generic ICollection.
 */
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using System.Collections;

namespace VideoOS.Diagnostics.Tools.Core.Collections
{
    public class SqlDataCollection : IList<SqlDataElement>
    {
        /// <summary>
        /// Set only in the constructor, so it is never null.
        /// </summary>
        private List<SqlDataElement> _internaList;

        public SqlDataCollection()
        {
            _internaList = new List<SqlDataElement>();
        }

        public int IndexOf(SqlDataElement item)
        {
            return _internaList.IndexOf(item);
        }
        public void Insert(int index, SqlDataElement item)
        {
            _internaList.Insert(index, item);
        }
        public void RemoveAt(int index)
        {
            _internaList.RemoveAt(index);
        }
        /// <summary>
        /// Index must be in 0..Count-1; otherwise List throws ArgumentOutOfRangeException, and the
        /// setter never appends.
        /// </summary>
        public SqlDataElement this[int index]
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
        public void Add(SqlDataElement item)
        {
            _internaList.Add(item);
        }
        /// <summary>
        /// Appends items in enumeration order; a null argument throws ArgumentNullException.
        /// </summary>
        public void AddRange(IEnumerable<SqlDataElement> items)
        {
            _internaList.AddRange(items);
        }
        public void Clear()
        {
            _internaList.Clear();
        }
        public bool Contains(SqlDataElement item)
        {
            return _internaList.Contains(item);
        }
        public void CopyTo(SqlDataElement[] array, int arrayIndex)
        {
            _internaList.CopyTo(array, arrayIndex);
        }
        public int Count
        {
            get { return _internaList.Count; }
        }
        public bool IsReadOnly
        {
            get { return false; }
        }
        public bool Remove(SqlDataElement item)
        {
            return _internaList.Remove(item);
        }
        /// <summary>
        /// Modifying the collection during enumeration makes the next MoveNext throw
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<SqlDataElement> GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
    }
}
