// Stand-in for the client host program: a group of client actions, known by its name.
namespace VideoOS.RemoteClient.Application.Actions
{
    public class ActionGroup : IActionGroup
    {
        public ActionGroup(string fullDisplayName)
        {
            FullDisplayName = fullDisplayName;
        }

        public string FullDisplayName { get; }
    }
}
