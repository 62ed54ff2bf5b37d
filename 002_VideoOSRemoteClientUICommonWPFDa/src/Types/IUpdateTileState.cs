using System.Collections.ObjectModel;
using VideoOS.RemoteClient.Common.State;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    /// <summary>
    /// Holds the state collection that tiles and the details list observe.
    /// </summary>
    public interface IUpdateTileState
    {
        ObservableCollection<IState> ObservableStatesCollection { get; set; }
    }
}
