// Stand-in for the client host program: an action a button of an input device can trigger.
namespace VideoOS.RemoteClient.Application.Actions
{
    public interface IButtonAction : IAction
    {
    }
}
