using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData
{
    /// <summary>
    /// An enumerable whose items come in ascending order.
    /// </summary>
    public interface ISortedEnumerable<T> : IEnumerable<T>
    {
    }
}
