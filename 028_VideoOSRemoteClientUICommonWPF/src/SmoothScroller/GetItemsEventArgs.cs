using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.SmoothScroller
{
    /// <summary>
    /// When the SmoothScroller component needs more items it is telling us that with this EventArgs!
    /// </summary>
    public class GetItemsEventArgs : EventArgs
    {
        /// <summary>
        /// Index range of items the scroller asks the handler to supply.
        /// </summary>
        public int BeginIndex { get; set; }
        public int EndIndex { get; set; }

        public GetItemsEventArgs(int beginIndex, int endIndex)
        {
            BeginIndex = beginIndex;
            EndIndex = endIndex;
        }
    }
}
