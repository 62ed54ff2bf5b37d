/*
 * Registers the search plugin with the platform and supplies its search agents, which Init builds:
 * recordings and motion agents are always added, and a bookmarks agent only when the license lists
 * the bookmarking feature. Close empties that list, and each export request gets a new
 * DataExportManager.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Search;
using VideoOS.Platform.UI;
using System.Linq;

namespace VideoOS.SearchAgents.SearchAgentPlugin
{
    public class SearchAgentsPluginDefinition : PluginDefinition
    {
        private static readonly Guid _id = new Guid("1A5F5C8F-815B-4C77-8F33-7ECABCE8A431");
        private static string _name = "SearchAgents";

        private readonly List<VideoOS.Platform.Search.SearchAgentPlugin> _searchAgentPlugins = new List<VideoOS.Platform.Search.SearchAgentPlugin>();

        private const string FEATURE_BOOKMARK = "Bookmarking";

        public override void Init()
        {
            _searchAgentPlugins.Add(new RecordingsAgent.RecordingAgentPlugin());
            _searchAgentPlugins.Add(new RecordingsAgent.MotionAgentPlugin());

            // The feature names are copied into a set so the membership test below is a default,
            // case-sensitive string match.
            var features = new HashSet<string>(EnvironmentManager.Instance.LicenseManager.Features);
            if (features.Contains(FEATURE_BOOKMARK))
                _searchAgentPlugins.Add(new BookmarksAgent.BookmarksAgentPlugin());
        }

        public override void Close()
        {
            // Emptying the list means a later Init starts from nothing instead of appending to
            // agents already added.
            _searchAgentPlugins.Clear();
        }

        public override Guid Id
        {
            get { return _id; }
        }

        public override string Name
        {
            get { return _name; }
        }

        public override Image Icon
        {
            get { return Util.ImageList.Images[Util.SDK_VSIx]; }
        }

        public override IEnumerable<VideoOS.Platform.Search.SearchAgentPlugin> SearchAgentPlugins
        {
            // The live list is returned, so callers see whatever Init added or Close removed.
            get { return _searchAgentPlugins; }
        }

        public override IEnumerable<SearchUserControlsPlugin>  SearchUserControlsPlugins { get; }

        public override bool ExcludeFromAboutBox
        {
            get { return true; }
        }

        public override bool IncludeInExport => true;

        public override ExportManager GenerateExportManager(ExportParameters exportParameters)
        {
            // Each call builds a separate manager for the parameters it is given.
            return new DataExportManager(exportParameters);
        }
    }
}
