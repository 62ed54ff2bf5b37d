using System;
using System.Drawing;

namespace VideoOS.RemoteClient.SharedComponent.Data.ViewLayout
{
    /// <summary>
    /// One slot of a view layout.
    /// </summary>
    [Serializable]
    public class ViewItem
    {
        public Point Position { get; set; }

        public Size Size { get; set; }
    }
}
