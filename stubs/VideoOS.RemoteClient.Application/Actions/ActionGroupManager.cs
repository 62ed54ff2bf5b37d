// Stand-in for the client host program: the groups the client's own actions belong to.
namespace VideoOS.RemoteClient.Application.Actions
{
    public static class ActionGroupManager
    {
        public static IActionGroup GeneralGroup { get; } = new ActionGroup("General");

        public static IActionGroup PtzGroup { get; } = new ActionGroup("PTZ");
    }
}
