/*
 * Holds TestBase items in a private List and forwards every member to it, keeping insertion order,
 * List bounds checks and default-equality lookups. It can start empty or be seeded from any
 * sequence, and AddRange appends more later, so tests can be gathered from several sources into
 * one ordered list.
 */
using VideoOS.Diagnostics.Tools.Core.Tests;
using System.Collections;

namespace VideoOS.Diagnostics.Tools.Core.Collections
{
    public class TestCollection : IEnumerable<TestBase>, ICollection
    {
        /// <summary>
        /// Set by whichever constructor runs and never reassigned afterwards, so it is never null.
        /// </summary>
        private List<TestBase> _internaList;

        public TestCollection()
        {
            _internaList = new List<TestBase>();
        }

        /// <summary>
        /// ToList copies the sequence into a new list, so later changes to the source do not show
        /// up here; a null argument throws ArgumentNullException.
        /// </summary>
        public TestCollection(IEnumerable<TestBase> items)
        {
            _internaList = items.ToList();
        }

        public int IndexOf(TestBase item)
        {
            return _internaList.IndexOf(item);
        }
        public void Insert(int index, TestBase item)
        {
            _internaList.Insert(index, item);
        }
        public void RemoveAt(int index)
        {
            _internaList.RemoveAt(index);
        }
        /// <summary>
        /// A zero-based index outside 0..Count-1 throws ArgumentOutOfRangeException, so the setter
        /// replaces a test but never appends.
        /// </summary>
        public TestBase this[int index]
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
        public void Add(TestBase item)
        {
            _internaList.Add(item);
        }
        /// <summary>
        /// Appends the given tests in their enumeration order; a null argument throws
        /// ArgumentNullException.
        /// </summary>
        public void AddRange(IEnumerable<TestBase> item)
        {
            _internaList.AddRange(item);
        }
        public void Clear()
        {
            _internaList.Clear();
        }
        public bool Contains(TestBase item)
        {
            return _internaList.Contains(item);
        }
        public void CopyTo(TestBase[] array, int arrayIndex)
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
        public bool Remove(TestBase item)
        {
            return _internaList.Remove(item);
        }

        /// <summary>
        /// Adding or removing tests while a foreach runs over this enumerator makes the next
        /// MoveNext throw InvalidOperationException.
        /// </summary>
        public IEnumerator<TestBase> GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }
        IEnumerator<TestBase> IEnumerable<TestBase>.GetEnumerator()
        {
            return _internaList.GetEnumerator();
        }

        #region ICollection Members

        /// <summary>
        /// Needs a one-dimensional array of a compatible type with room from index; List throws
        /// otherwise.
        /// </summary>
        public void CopyTo(System.Array array, int index)
        {
            ((ICollection)_internaList).CopyTo(array, index);
        }


        /// <summary>
        /// No locking is done, so threads sharing one instance must synchronize it themselves.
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
