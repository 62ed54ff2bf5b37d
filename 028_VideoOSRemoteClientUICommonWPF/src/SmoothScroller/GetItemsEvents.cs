/*
 * Event argument types for the scroller. GetItemsEventArgs carries the inclusive index range whose
 * items are requested, and ItemEventArgs carries one item object for click, hover and visibility
 * events.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.SmoothScroller
{
    public class GetItemsEventArgs : EventArgs
    {
        public Int32 BeginIndex { get; private set; }
        public Int32 EndIndex { get; private set; }

        public GetItemsEventArgs(Int32 beginIndex, Int32 endIndex)
        {
            BeginIndex = beginIndex;
            EndIndex = endIndex;
        }
    }


    public class ItemEventArgs : EventArgs
    {
        public Object Item { get; private set; }

        public ItemEventArgs(Object item)
        {
            Item = item;
        }
    }
}
