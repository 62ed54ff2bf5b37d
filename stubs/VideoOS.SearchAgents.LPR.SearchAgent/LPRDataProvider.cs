// Stand-in for the LPR search agent library: the data the LPR search filters offer, read through the LPR servers'
// communication. No search is run here (the client's search is the host's), so nothing asks it for data.
using VideoOS.LPR.Common.Communication;

namespace VideoOS.SearchAgents.LPR.SearchAgent
{
    public class LPRDataProvider
    {
        public LPRDataProvider(ServerCommunication serverCommunication)
        {
        }
    }
}
