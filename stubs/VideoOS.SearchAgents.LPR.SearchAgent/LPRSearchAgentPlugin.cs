// Stand-in for the LPR search agent library: the LPR search agent the plug-in adds to the client's search; it builds
// one provider per search from the chosen filters.
using System;
using System.Collections.Generic;
using VideoOS.Platform.Search;

namespace VideoOS.SearchAgents.LPR.SearchAgent
{
    public class LPRSearchAgentPlugin : SearchAgentPlugin
    {
        private readonly Func<IReadOnlyDictionary<string, string>, LPRProvider> _providerFactory;

        public LPRSearchAgentPlugin(LPRDataProvider dataProvider, Func<IReadOnlyDictionary<string, string>, LPRProvider> providerFactory)
        {
            DataProvider = dataProvider;
            _providerFactory = providerFactory;
        }

        public LPRDataProvider DataProvider { get; }

        public LPRProvider CreateProvider(IReadOnlyDictionary<string, string> searchFilters) => _providerFactory(searchFilters);
    }
}
