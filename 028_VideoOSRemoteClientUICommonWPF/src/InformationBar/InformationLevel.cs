/*
 * Levels an information message can have: information, warning, error or confirmation.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.InformationBar
{
    public enum InformationLevel
    {
        Information,
        Warning,
        Error,
        Confirmation
    }
}
