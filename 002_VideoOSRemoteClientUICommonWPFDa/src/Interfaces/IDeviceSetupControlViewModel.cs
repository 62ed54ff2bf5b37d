namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// View model of the control that picks the entity a tile is set up for.
    /// </summary>
    public interface IDeviceSetupControlViewModel
    {
    }
}
