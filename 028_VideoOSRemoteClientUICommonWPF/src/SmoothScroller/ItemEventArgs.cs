using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.SmoothScroller
{
    /// <summary>
    /// A general EventArgs used for various events in SmoothScroller.
    /// </summary>
    public class ItemEventArgs : EventArgs
    {
        /// <summary>
        /// When the ItemClickedEvent is fired this contains a reference to the bound Item (object in IEnumerable) which the ItemRenderer is showing. Null when no item under mouse.
        /// </summary>
        public object Item { get; set; }

        /// <summary>
        /// Item may be null, for example when no item is under the mouse.
        /// </summary>
        public ItemEventArgs(object item)
        {
            Item = item;
        }
    }
}
