/*
 * Plain data carriers for search results: SearchResult is event data holding a search id, a popup
 * flag, an error flag and a list of SearchItem entries, each with an id, name and path.
 */
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.Search
{
    public class SearchResult : System.EventArgs
    {
        public System.Guid SearchId { get; set; }

        public bool OpenPopup { get; set; }

        public List<SearchItem> Items { get; set; }

        public bool SearchErrorOccurred { get; set; }
    }

    public class SearchItem
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Path { get; set; }
    }
}
