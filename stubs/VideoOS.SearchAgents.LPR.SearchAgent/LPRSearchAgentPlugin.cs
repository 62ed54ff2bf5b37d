// Stand-in for the LPR search agent library: the LPR search agent the plug-in adds to the client's search, given its
// data provider and how to make a provider per search. No search is run here (the client's search is the host's).
using System;
using System.Collections.Generic;
using VideoOS.Platform.Search;

namespace VideoOS.SearchAgents.LPR.SearchAgent
{
    public class LPRSearchAgentPlugin : SearchAgentPlugin
    {
        public LPRSearchAgentPlugin(LPRDataProvider dataProvider, Func<IReadOnlyDictionary<string, string>, LPRProvider> providerFactory)
        {
        }
    }
}
