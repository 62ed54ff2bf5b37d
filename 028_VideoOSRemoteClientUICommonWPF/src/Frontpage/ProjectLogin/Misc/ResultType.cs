/*
 * Possible outcomes: success, an error, a wrong project password, or an error that cannot be
 * recovered from.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin.Misc
{
    public enum ResultType
    {
        Success,
        Error,
        WrongProjectPassword,
        UnrecoverableError
    }
}
