using VideoOS.RemoteClient.UI.Common.WPF.CustomControls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Host-supplied callbacks that the tiles use.
    /// </summary>
    public interface IFunctorCollectionBase
    {
        IFunctionObject<IDashboardTileViewModel> ShowDetailsList { get; set; }
        IFunctionObject<bool> HasWritePermission { get; set; }
    }
}
