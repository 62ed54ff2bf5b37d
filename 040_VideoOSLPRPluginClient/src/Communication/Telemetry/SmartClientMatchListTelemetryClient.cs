/*
 * Adapts the match-list telemetry interface to the Smart Client by forwarding each call to the
 * static LPRTelemetryClient, passing the item type where there is one. It keeps no state of its
 * own, so any number of instances behave the same.
 */
using VideoOS.LPR.Common.MatchLists.Telemetry;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.Telemetry;

namespace VideoOS.LPR.Plugin.Client.Communication.Telemetry
{
    internal class SmartClientMatchListTelemetryClient : IMatchListTelemetryClient
    {
        /// <summary>
        /// Added, deleted and edited events pass the item type through; the export and import
        /// events carry no data.
        /// </summary>
        public void TrackLPRTabMatchListItemAdded(MatchListItemType matchListItemType)
        {
            LPRTelemetryClient.TrackLPRTabMatchListItemAdded(matchListItemType);
        }

        public void TrackLPRTabMatchListItemDeleted(MatchListItemType matchListItemType)
        {
            LPRTelemetryClient.TrackLPRTabMatchListItemDeleted(matchListItemType);
        }

        public void TrackLPRTabMatchListItemEdited(MatchListItemType matchListItemType)
        {
            LPRTelemetryClient.TrackLPRTabMatchListItemEdited(matchListItemType);
        }

        public void TrackLPRTabMatchListsExported()
        {
            LPRTelemetryClient.TrackLPRTabMatchListsExported();
        }

        public void TrackLPRTabMatchListsImported()
        {
            LPRTelemetryClient.TrackLPRTabMatchListsImported();
        }
    }
}
