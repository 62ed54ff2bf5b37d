// Stand-in for the client host program: an action an axis of an input device can drive.
namespace VideoOS.RemoteClient.Application.Actions
{
    public interface IAxisAction : IAction
    {
    }
}
