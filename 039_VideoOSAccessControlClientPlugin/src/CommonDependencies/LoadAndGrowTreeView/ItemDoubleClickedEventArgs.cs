using System;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.LoadAndGrowTreeView
{


    /// <summary>
    /// Arguments when a item has been double-clicked.
    /// </summary>
    public class ItemDoubleClickedEventArgs : EventArgs
    {
        #region Instance members

        /// <summary>
        /// The item is not validated, so it can be null.
        /// </summary>
        TreeViewItemData _item;

        /// <summary>
        /// The item that has been double clicked. 
        /// </summary>
        public TreeViewItemData Item
        {
            // Handlers can replace the item, since the property is writable.
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemDoubleClickedEventArgs"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public ItemDoubleClickedEventArgs(TreeViewItemData item)
        {
            _item = item;
        }

        #endregion
    }
}
