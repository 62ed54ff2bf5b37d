/*
 * Event data carrying only the Guid of a finished search, set in the constructor and exposed
 * read-only.
 */
using System;

namespace VideoOS.LPR.Plugin.Client.Communication
{
    public class SearchResultCompleteEventArgs : EventArgs
    {
        private Guid _searchId;

        public SearchResultCompleteEventArgs(Guid searchId)
        {
            _searchId = searchId;
        }

        public Guid SearchId
        {
            get { return _searchId; }
        }
    }
}
