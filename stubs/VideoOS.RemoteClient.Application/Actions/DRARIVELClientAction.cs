// Stand-in for the client host program: an action that a plug-in adds to the client.
namespace VideoOS.RemoteClient.Application.Actions
{
    public abstract class DRARIVELClientAction : ActionBase
    {
    }
}
