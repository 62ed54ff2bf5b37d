// Replacement for the LPR common library: usage counts of the match-list actions.
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.MatchLists.Telemetry
{
    public interface IMatchListTelemetryClient
    {
        void TrackLPRTabMatchListItemAdded(MatchListItemType matchListItemType);
        void TrackLPRTabMatchListItemDeleted(MatchListItemType matchListItemType);
        void TrackLPRTabMatchListItemEdited(MatchListItemType matchListItemType);
        void TrackLPRTabMatchListsExported();
        void TrackLPRTabMatchListsImported();
    }
}
