namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Marker shared by the online and offline connection information, so one login callback type
    /// can serve both.
    /// </summary>
    public interface IConnectionInfo
    {
    }
}
