/*
 * Describes the model of a dialog for a new or edited tile: a settable window title, read-only
 * OK/Cancel and device setup models, and the category of entities it works with.
 */
using VideoOS.RemoteClient.UI.Common.WPF.CustomControls.OkCancelControl;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    public interface IDashboardNewEditTileViewModel
    {
        string WindowTitle { get; set; }

        IOkCancelControlViewModel OkCancelControlViewModel { get; }

        /// <seealso cref="IDeviceSetupControlViewModel"/>
        IDeviceSetupControlViewModel DeviceSetupControlViewModel { get; }

        ConfigurableEntityCategory TypesOfEntity { get; }
    }
}
