using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    /// <summary>
    /// Carries the node about to collapse; its SubItems are replaced by the loading placeholder
    /// only after handlers return.
    /// </summary>
    public class PreviewItemCollapseArgs : EventArgs
    {

        private TreeViewItemData _collapsedItem;

        /// <summary>
        /// The data item (TreeViewItemData) that is collapsed.
        /// </summary>
        public TreeViewItemData CollapsedItem
        {
            get
            {
                return _collapsedItem;
            }
            set
            {
                _collapsedItem = value;
            }
        }

        /// <summary>
        /// Create a PreviewItemCollapseArgs object that identifies the data item that will be collapsed.
        /// </summary>
        /// <param name="collapsedItem">The data item that will be collapsed.</param>
        public PreviewItemCollapseArgs(TreeViewItemData collapsedItem)
        {
            _collapsedItem = collapsedItem;
        }
    }
}
