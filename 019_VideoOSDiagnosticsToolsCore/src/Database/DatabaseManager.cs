/*
 * Holds three lists of database tables: every known table, a filtered subset, and the selection
 * that DatabaseCreator.ExportTables reads. UpdateSelected adds one table to the selection or
 * removes one from it, and Clear empties all three lists in place.
 */
using VideoOS.Diagnostics.Tools.Core.MVVM.Database;

namespace VideoOS.Diagnostics.Tools.Core.Database
{
    public class DatabaseManager
    {
        #region Singleton
        private static DatabaseManager _manager;
        public static DatabaseManager Instance
        {
            get
            {
                if (_manager == null)
                {
                    _manager = new DatabaseManager();
                }

                return _manager;
            }

        }
        #endregion Singleton


        private List<Table> _tables = new List<Table>();
        public List<Table> TableItems
        {
            get
            {
                return _tables;
            }
            set
            {
                _tables = value;
            }
        }

        private List<Table> _selectedTables = new List<Table>();

        /// <summary>
        /// Read-only property, so the selection list object never changes and callers can keep a
        /// reference to it.
        /// </summary>
        public List<Table> SelectedItems
        {
            get { return _selectedTables; }
        }

        private List<Table> _filteredTables = new List<Table>();
        public List<Table> FilteredItems
        {
            get
            {
                return _filteredTables;
            }
            set
            {
                _filteredTables = value;
            }
        }

        private List<string> _databaseNames = new List<string>();

        private List<string> _schemas = new List<string>();
        /// <summary>
        /// Adding does not check for an existing entry, so the same table can appear twice;
        /// removing takes out the first entry equal to node, and a table not in the list is
        /// ignored.
        /// </summary>
        public void UpdateSelected(Table node, bool add)
        {
            if (add)
            {
                _selectedTables.Add(node);
            }
            else
            {
                if (_selectedTables.Contains(node))
                {
                    _selectedTables.Remove(node);
                }
            }
        }
        /// <summary>
        /// Clears in place rather than assigning new lists, so references held elsewhere to these
        /// lists also become empty.
        /// </summary>
        public void Clear()
        {
            FilteredItems.Clear();
            TableItems.Clear();
            SelectedItems.Clear();
        }
    }
}
