/*
 * Search takes text and returns a Guid; results are reported as a SearchResult through the
 * SearchCompleted event.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.Search
{
    public interface ISearcher
    {
        event EventHandler<SearchResult> SearchCompleted;
        Guid Search(string searchText);
    }
}
