/*
 * Event data carrying one flag that tells handlers whether to select the first entry of a search
 * result.
 */
using System;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels
{
    public class SearchResultReadyEventArgs : EventArgs
    {
        public bool SelectFirstEntry { get; set; }

        public SearchResultReadyEventArgs(bool selectFirstEntry)
        {
            SelectFirstEntry = selectFirstEntry;
        }
    }
}
