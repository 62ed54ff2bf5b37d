// Stand-in for the LPR search agent library: the data the LPR search filters offer (lists, countries), read from the
// LPR servers' cached configuration.
using System.Collections.Generic;
using System.Linq;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;

namespace VideoOS.SearchAgents.LPR.SearchAgent
{
    public class LPRDataProvider
    {
        public LPRDataProvider(ServerCommunication serverCommunication)
        {
            ServerCommunication = serverCommunication;
        }

        public ServerCommunication ServerCommunication { get; }

        public IEnumerable<string> ListNames => ConfigurationSettingsCache.Instance.LicensePlateLists.Select(l => l.ListName).Distinct();
    }
}
