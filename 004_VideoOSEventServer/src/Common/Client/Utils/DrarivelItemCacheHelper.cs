/*
 * Fills a shared item list on demand. If no cached entry matches both the source's item id and its
 * parent id, it fetches every item under that parent from the configuration REST client and
 * appends them to the list. The parent type decides whether the kind endpoint or the item endpoint
 * is called. The same list instance is changed in place and returned.
 */
using System;
using System.Collections.Generic;
using VideoOS.EventServer.Common.ConfigRestApi.Client;
using VideoOS.EventServer.Communication.Rest.Utils;

namespace VideoOS.EventServer.Common.Client.Utils
{
    public static class DrarivelItemCacheHelper
    {
        public static List<DrarivelItems> TryCacheDrarivelItem(DrarivelItemSource drarivelItemSource, List<DrarivelItems> drarivelItemsCache, ConfigRestApiClient configurationClient = null)
        {
            // A hit needs both the id, compared as the string form of the item's Guid, and the
            // parent id to match.
            if (!drarivelItemsCache.Exists(x => x.Id == drarivelItemSource.DrarivelItemId.ToString() && x.Relations.Parent.Id == drarivelItemSource.ParentId))
            {
                if(drarivelItemSource.ParentType == ParentType.drarivelKind)
                {
                    // With no configuration client the null-conditional call yields null, nothing
                    // is fetched, and the cache comes back unchanged; GetAwaiter().GetResult()
                    // blocks and rethrows a failure directly.
                    var getAllmipItemsInAmipKindsResponse = configurationClient?.GetAllmipItemsInAmipKindsAsync(drarivelItemSource.ParentId).GetAwaiter().GetResult();
                    if(getAllmipItemsInAmipKindsResponse != null)
                        drarivelItemsCache.AddRange(getAllmipItemsInAmipKindsResponse.Array);
                }
                else
                {
                    var getAllmipItemsInAmipItemsResponse = configurationClient?.GetAllmipItemsInAmipItemsAsync(drarivelItemSource.ParentId).GetAwaiter().GetResult();
                    if (getAllmipItemsInAmipItemsResponse != null)
                        drarivelItemsCache.AddRange(getAllmipItemsInAmipItemsResponse.Array);
                }
            }

            return drarivelItemsCache;
        }
    }
}
