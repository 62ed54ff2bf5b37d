/*
 * Carries the thumbnail cache capacity, which defaults to 1000 items when not given.
 */
namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
    public class ThumbFetcherSettings
    {
        public ThumbFetcherSettings(int thumbCacheMaxItems = 1000)
        {
            ThumbCacheMaxItems = thumbCacheMaxItems;
        }

        public int ThumbCacheMaxItems { get;  }
    }
}
