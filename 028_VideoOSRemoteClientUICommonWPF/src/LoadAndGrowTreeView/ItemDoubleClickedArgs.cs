using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    /// <summary>
    /// Arguments used when sending and event that an item has been double clicked on.
    /// </summary>
    public class ItemDoubleClickedArgs : EventArgs
    {
        /// <summary>
        /// Set by the constructor and may be replaced later through Item.
        /// </summary>
        private TreeViewItemData _item;

        /// <summary>
        /// The tree view item that has been clicked on
        /// </summary>
        public TreeViewItemData Item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ItemDoubleClickedArgs(TreeViewItemData item)
        {
            _item = item;

        }
    }
}
