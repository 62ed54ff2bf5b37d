namespace VideoOS.SearchAgents.SearchAgentPlugin.RecordingsAgent
{
    /// <summary>
    /// The search agent finding recordings that the plugin definition registers with the host.
    /// </summary>
    internal class RecordingAgentPlugin : VideoOS.Platform.Search.SearchAgentPlugin
    {
    }
}
