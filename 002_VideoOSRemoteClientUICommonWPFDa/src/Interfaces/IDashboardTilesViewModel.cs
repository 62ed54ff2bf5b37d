namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// View model of the dashboard tiles window.
    /// </summary>
    public interface IDashboardTilesViewModel
    {
    }
}
