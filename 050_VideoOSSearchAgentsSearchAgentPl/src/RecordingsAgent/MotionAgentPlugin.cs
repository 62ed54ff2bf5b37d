namespace VideoOS.SearchAgents.SearchAgentPlugin.RecordingsAgent
{
    /// <summary>
    /// The search agent finding motion in recordings that the plugin definition registers with the host.
    /// </summary>
    internal class MotionAgentPlugin : VideoOS.Platform.Search.SearchAgentPlugin
    {
    }
}
