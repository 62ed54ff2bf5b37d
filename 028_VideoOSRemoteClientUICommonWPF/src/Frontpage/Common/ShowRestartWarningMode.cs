/*
 * Says whether to show a restart warning and, if one is shown, which restart cause it names.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common
{
    public enum ShowRestartWarningMode
    {
        NoWarning,
        RestartedAfterUserInactivity,
        RestartedByTimeProfile
    }
}
