/*
 * Wraps an ObservableCollection of IState values for IUpdateTileState consumers; the constructor
 * stores the passed reference itself, so changes made through either reference are seen by both.
 */
using System.Collections.ObjectModel;
using VideoOS.RemoteClient.Common.State;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles
{
    public class UpdateDashboardTileState : IUpdateTileState
    {
        /// <summary>
        /// Initialize
        /// </summary>
        public UpdateDashboardTileState(ObservableCollection<IState> observableStatesCollection)
        {
            ObservableStatesCollection = observableStatesCollection;
        }

        public ObservableCollection<IState> ObservableStatesCollection { get; set; }
    }
}
