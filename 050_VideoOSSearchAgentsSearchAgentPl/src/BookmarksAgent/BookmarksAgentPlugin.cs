namespace VideoOS.SearchAgents.SearchAgentPlugin.BookmarksAgent
{
    /// <summary>
    /// The search agent finding bookmarks that the plugin definition registers with the host.
    /// </summary>
    internal class BookmarksAgentPlugin : VideoOS.Platform.Search.SearchAgentPlugin
    {
    }
}
