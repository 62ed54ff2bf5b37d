using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    /// <summary>
    /// Arguments used by the method invoked if an item has been expanded if the callback function is NOT
    /// used,
    /// i.e. child nodes will be returned immediately.
    /// </summary>
    public class ItemHasBeenExpandedSynchronousArgs : System.EventArgs
    {
        private TreeViewItemData _data;
        /// <summary>
        /// Starts as an empty list, so a handler that adds nothing yields no children rather than
        /// null; the setter can still replace it with null.
        /// </summary>
        private List<TreeViewItemData> _childItemDatas = new List<TreeViewItemData>();
        public ItemHasBeenExpandedSynchronousArgs(TreeViewItemData data)
        {
            _data = data;
        }
        public TreeViewItemData Data
        {
            get{return _data;}
            set{_data = value;}
        }
        /// <summary>
        /// The handler fills or replaces this before returning, since the children are read as soon
        /// as the handler completes.
        /// </summary>
        public List<TreeViewItemData> ChildItemDatas
        {
            get { return _childItemDatas; }
            set { _childItemDatas = value; }
        }
    }
}
