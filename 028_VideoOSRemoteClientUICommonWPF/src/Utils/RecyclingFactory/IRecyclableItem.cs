using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.RecyclingFactory
{
    /// <summary>
    /// An item of a recycling factory; it raises ReadyToBeRecycled when it may be handed out again.
    /// </summary>
    public interface IRecyclableItem
    {
        event EventHandler ReadyToBeRecycled;
    }
}
