namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Configuration access with the host's permission handling.
    /// </summary>
    public interface IHandledVmoAccess
    {
    }
}
