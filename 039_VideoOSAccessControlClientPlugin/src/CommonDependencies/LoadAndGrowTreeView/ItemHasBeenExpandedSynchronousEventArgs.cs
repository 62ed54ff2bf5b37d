using System;
using System.Collections.Generic;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.LoadAndGrowTreeView
{
    /// <summary>
    /// An item has been expanded synchronously event arguments.
    /// </summary>
    public class ItemHasBeenExpandedSynchronousEventArgs : EventArgs
    {
        private TreeViewItemData _data;
        /// <summary>
        /// Starting with an empty list lets handlers add children directly; an item with no
        /// children yields an empty list rather than null.
        /// </summary>
        private List<TreeViewItemData> _childItemDatas = new List<TreeViewItemData>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemHasBeenExpandedSynchronousEventArgs"/> class.
        /// </summary>
        /// <param name="data">The data.</param>
        public ItemHasBeenExpandedSynchronousEventArgs(TreeViewItemData data)
        {
            _data = data;
        }

        /// <summary>
        /// Gets or sets the data that is recieved with the event and can be used to call subsequently 
        /// expand child items to this node.
        /// </summary>
        /// <value>The data.</value>
        public TreeViewItemData Data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// List of child item-datas representing node data to be displayed in TreeView
        /// </summary>
        /// <value>The child item datas.</value>
        public List<TreeViewItemData> ChildItemDatas
        {
            get { return _childItemDatas; }
            // Replacing the list with null is possible, so readers cannot assume it is non-null.
            set { _childItemDatas = value; }
        }
    }
}
