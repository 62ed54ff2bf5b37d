/*
 * Kinds of dialog that ask the user to act: allowing an unsecure connection, continuing to a
 * server, or changing a password.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
    public enum LoginUserActionRequiredDialogType
    {
        AllowUnsecureConnection,
        AllowUnsecureConnectionExplicitApplyToAllServersInfo,
        ContinueToServer,
        PasswordChangeRequired,
        PasswordChangeRequiredForAuthorizingUser
    }
}
