/*
 * Exposes a help request as a string-taking function object that can be set from outside.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Functor;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    public interface IDashboardCustomizeMainViewModel
    {
        FunctionObject<string> RequestHelp { get; set; }
    }
}
