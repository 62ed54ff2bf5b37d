using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    /// <summary>
    /// Arguments used by the method invoked if an item has been expanded if the callback function is used,
    /// i.e. child nodes will be send in as response (in an unknown time in the future)
    /// </summary>
    public class ItemHasBeenExpandedASynchronousArgs : System.EventArgs
    {
        private TreeViewItemData _data;
        /// <summary>
        /// Method to invoke to let the control know that you want to add the following nodes as sub nodes
        /// </summary>
        public delegate void CallBack(TreeViewItemData node, List<TreeViewItemData> subNodes);

        private CallBack _callBackMethod;
        /// <summary>
        /// callBackMethod is stored as given; a handler receiving these args must invoke it to
        /// deliver children.
        /// </summary>
        public ItemHasBeenExpandedASynchronousArgs(TreeViewItemData data, CallBack callBackMethod)
        {
            _data = data;
            _callBackMethod = callBackMethod;
        }

        public TreeViewItemData Data 
        {
            get{ return _data;}
            set{_data = value;}
        }
        public CallBack CallBackMethod { get { return _callBackMethod; } }
    }
}
