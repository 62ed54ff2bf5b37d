// Stand-in for the LPR search agent library: the search provider of one search, holding the chosen filter values.
using System.Collections.Generic;
using VideoOS.LPR.Common.Communication;

namespace VideoOS.SearchAgents.LPR.SearchAgent
{
    public class LPRProvider
    {
        public LPRProvider(ServerCommunication serverCommunication, IReadOnlyDictionary<string, string> searchFilters)
        {
            ServerCommunication = serverCommunication;
            SearchFilters = searchFilters;
        }

        public ServerCommunication ServerCommunication { get; }

        public IReadOnlyDictionary<string, string> SearchFilters { get; }
    }
}
