// Stand-in for the client host program: a group of client actions.
namespace VideoOS.RemoteClient.Application.Actions
{
    public interface IActionGroup
    {
        string FullDisplayName { get; }
    }
}
