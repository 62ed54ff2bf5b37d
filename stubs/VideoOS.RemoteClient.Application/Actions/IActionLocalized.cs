// Stand-in for the client host program: an action with a name in the user's language.
namespace VideoOS.RemoteClient.Application.Actions
{
    public interface IActionLocalized
    {
        string LocalizedDisplayName { get; }
    }
}
