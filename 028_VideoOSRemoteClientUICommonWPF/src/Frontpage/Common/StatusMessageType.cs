/*
 * Severity of a status message: none, a warning or an error.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common
{
    public enum StatusMessageType
    {
        None,
        Warning,
        Error
    }
}
