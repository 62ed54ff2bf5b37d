// Stand-in for the client host program: an action with a second method, run when the triggering button is released.
using System.Reflection;

namespace VideoOS.RemoteClient.Application.Actions
{
    public interface IDoubleAction : IAction
    {
        MethodInfo MethodInfo2 { get; }
    }
}
