// Stand-in for the LPR search agent library: the search provider of one search, made from the chosen filter values.
// No search is run here (the client's search is the host's).
using System.Collections.Generic;
using VideoOS.LPR.Common.Communication;

namespace VideoOS.SearchAgents.LPR.SearchAgent
{
    public class LPRProvider
    {
        public LPRProvider(ServerCommunication serverCommunication, IReadOnlyDictionary<string, string> searchFilters)
        {
        }
    }
}
