using System.Linq;
using VideoOS.SearchAgents.SearchAgentPlugin.BookmarksAgent;
using VideoOS.SearchAgents.SearchAgentPlugin.RecordingsAgent;
using Xunit;

namespace VideoOS.SearchAgents.SearchAgentPlugin.Tests
{
    public class SearchAgentsPluginDefinitionTests
    {
        [Fact]
        public void InitRegistersRecordingAndMotionButNoBookmarksWithoutTheLicenceFeatureAndCloseClears()
        {
            var definition = new SearchAgentsPluginDefinition();

            // Without the licence feature, Init registers the recording and motion agents in that
            // order and no bookmarks agent.
            definition.Init();
            Assert.Equal(new[] { typeof(RecordingAgentPlugin), typeof(MotionAgentPlugin) }, definition.SearchAgentPlugins.Select(a => a.GetType()));
            Assert.DoesNotContain(definition.SearchAgentPlugins, a => a is BookmarksAgentPlugin);

            // Close leaves the list empty.
            definition.Close();
            Assert.Empty(definition.SearchAgentPlugins);
        }
    }
}
