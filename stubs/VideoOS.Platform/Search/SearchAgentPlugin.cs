// Stand-in for the host SDK: a search agent a plug-in adds to the client's search.
namespace VideoOS.Platform.Search;

public abstract class SearchAgentPlugin
{
}
