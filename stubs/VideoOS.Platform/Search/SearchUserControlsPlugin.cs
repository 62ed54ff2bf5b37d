// Stand-in for the host SDK: the search filter controls a plug-in adds to the client's search.
namespace VideoOS.Platform.Search;

public abstract class SearchUserControlsPlugin
{
}
