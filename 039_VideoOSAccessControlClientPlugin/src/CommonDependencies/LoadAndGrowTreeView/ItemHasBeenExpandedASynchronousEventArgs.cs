using System;
using System.Collections.Generic;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.LoadAndGrowTreeView
{
    /// <summary>
    /// An item has been expanded asynchronously event arguments.
    /// </summary>
    public class ItemHasBeenExpandedASynchronousEventArgs : EventArgs
    {
        private TreeViewItemData _data;
        /// <summary>
        /// The callback can only be supplied through the constructor, and nothing here checks it
        /// for null.
        /// </summary>
        private CallBack _callBackMethod;

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemHasBeenExpandedASynchronousEventArgs"/> class.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="callBackMethod">The call back method.</param>
        public ItemHasBeenExpandedASynchronousEventArgs(TreeViewItemData data, CallBack callBackMethod)
        {
            // Neither argument is checked, so a null callback would fail only when it is invoked.
            _data = data;
            _callBackMethod = callBackMethod;
        }

        /// <summary>
        /// Gets or sets the data that is recieved with the event.
        /// <para>The data show be later sent to a call-back function</para>
        /// </summary>
        /// <value>The data.</value>
        public TreeViewItemData Data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Gets the call back method that should be called when all data has been retrieved.
        /// </summary>
        /// <value>The call back method.</value>
        public CallBack CallBackMethod
        {
            // The handler should call this with the same node once the children are loaded, which
            // lets the expansion finish after the handler has returned.
            get { return _callBackMethod; }
        }

        /// <summary>
        /// Function body to be provided when asynchronous items are complete to display item data.
        /// </summary>
        /// <param name="node">Item being expanded</param>
        /// <param name="subNodes">List of child items to items being expanded.</param>
        public delegate void CallBack(TreeViewItemData node, List<TreeViewItemData> subNodes);
    }
}
