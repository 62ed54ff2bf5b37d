/*
 * Turns search-state flags into the status message shown with event search results. GetInfo
 * evaluates the flags in a set priority. Each public method returns one field of that single
 * result, so the message, its visibility and the downtimes-dialog flag are always derived from the
 * same decision.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.Resources;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.EventsTab
{
    internal static class SearchMessageHandler
    {
        private static SearchMessageInfo GetInfo(
            bool liveModeEnabled,
            bool searchTimedOut,
            bool downtimesRegistered,
            bool showDowntimes,
            bool searchError)
        {
            // Priority runs live mode, then timeout, then error, then downtimes. For example,
            // timed-out and error both true give the timed-out message, and live mode hides
            // everything regardless of the other flags.
            if (liveModeEnabled)
            {
                return new SearchMessageInfo(string.Empty, Visibility.Hidden);
            }
            if (searchTimedOut)
            {
                return new SearchMessageInfo(Strings.SEARCH_TIMED_OUT_MESSAGE, Visibility.Visible);
            }
            if (searchError)
            {
                return new SearchMessageInfo(Strings.SEARCH_ERROR_MESSAGE, Visibility.Visible);
            }
            if (downtimesRegistered && showDowntimes)
            {
                // This is the only branch that enables the downtimes dialog, and it requires
                // downtimes to be both registered and shown.
                return new SearchMessageInfo(Strings.SEARCH_DOWNTIMES_MESSAGE, Visibility.Visible, isDowntimesDialogEnabled: true);
            }
            return new SearchMessageInfo(string.Empty, Visibility.Hidden);
        }

        public static string GetSearchMessage(
            bool liveModeEnabled,
            bool searchTimedOut,
            bool downtimesRegistered,
            bool showDowntimes,
            bool searchError)
            => GetInfo(liveModeEnabled, searchTimedOut, downtimesRegistered, showDowntimes, searchError).SearchMessage;
        public static Visibility GetVisibility(
            bool liveModeEnabled,
            bool searchTimedOut,
            bool downtimesRegistered,
            bool showDowntimes,
            bool searchError)
            => GetInfo(liveModeEnabled, searchTimedOut, downtimesRegistered, showDowntimes, searchError).Visibility;
        /// <summary>
        /// Always passes false for searchError, so the result depends only on live mode, the
        /// timeout and the two downtimes flags.
        /// </summary>
        public static bool IsDowntimesDialogEnabled(
            bool liveModeEnabled,
            bool searchTimedOut,
            bool downtimesRegistered,
            bool showDowntimes)
            => GetInfo(liveModeEnabled, searchTimedOut, downtimesRegistered, showDowntimes, false).IsDowntimesDialogEnabled;
    }

    /// <summary>
    /// Holds one message decision. Its properties are set only in the constructor, and the
    /// downtimes-dialog flag defaults to false.
    /// </summary>
    internal class SearchMessageInfo
    {
        public SearchMessageInfo(string searchMessage, Visibility visibility, bool isDowntimesDialogEnabled = false)
        {
            SearchMessage = searchMessage;
            Visibility = visibility;
            IsDowntimesDialogEnabled = isDowntimesDialogEnabled;
        }

        public string SearchMessage { get; private set; }
        public Visibility Visibility { get; private set; }
        public bool IsDowntimesDialogEnabled { get; private set; }
    }
}
