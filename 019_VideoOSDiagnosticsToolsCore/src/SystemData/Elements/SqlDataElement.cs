/*
 * A list of column values for one data row, handed to the Driver and Storage parsers, which read
 * it by position. Every IList member passes straight through to an inner List<object>, so
 * ordering, bounds checks and exceptions are those of List. The list is always writable.
 */
using System.Collections;
using System.Collections.Generic;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class SqlDataElement : IList<object>
    {
        /// <summary>
        /// Created in the constructor and never replaced, so it is never null.
        /// </summary>
        private List<object> _internaList;

        public SqlDataElement()
        {
            _internaList = new List<object>();
        }

        public int IndexOf(object item)
        {
            return _internaList.IndexOf(item);
        }

        public void Insert(int index, object item)
        {
            _internaList.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            _internaList.RemoveAt(index);
        }

        /// <summary>
        /// Internal bulk append; values keep their array order, which is the column order the
        /// parsers rely on.
        /// </summary>
        internal void AddRange(object[] values)
        {
            _internaList.AddRange(values);
        }

        /// <summary>
        /// An index outside 0..Count-1 throws ArgumentOutOfRangeException from the inner list. The
        /// parsers' ElementAt calls reach this indexer and catch that exception.
        /// </summary>
        public object this[int index]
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

        public void Add(object item)
        {
            _internaList.Add(item);
        }

        public void Clear()
        {
            _internaList.Clear();
        }

        public bool Contains(object item)
        {
            return _internaList.Contains(item);
        }

        public void CopyTo(object[] array, int arrayIndex)
        {
            _internaList.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get
            {
                return _internaList.Count;
            }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool Remove(object item)
        {
            return _internaList.Remove(item);
        }

        public IEnumerator<object> GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator goes through the generic one, so both walk the same inner
            // list.
            return (this as IEnumerable<object>).GetEnumerator();
        }
    }
}
