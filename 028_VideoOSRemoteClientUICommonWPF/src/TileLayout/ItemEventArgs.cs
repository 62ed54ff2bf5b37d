/*
 * Event arguments that carry one item object, which may be null, to event handlers.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    public class ItemEventArgs : EventArgs
    {
        public object Item { get; }

        public ItemEventArgs(object item)
        {
            this.Item = item;
        }
    }
}
