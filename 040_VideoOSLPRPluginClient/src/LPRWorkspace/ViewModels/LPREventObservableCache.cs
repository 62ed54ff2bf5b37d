/*
 * Keeps LPR event lines in a sorted observable cache, taking the sort order from the line view
 * model's own ordering rule.
 */
using System.Collections.Generic;
using System.Linq;
using VideoOS.EventServer.Communication.AlarmClient;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels
{
    public class LPREventObservableCache : SortedObservableItemCache<LPREventLineViewModel>
    {
        protected override IOrderedEnumerable<LPREventLineViewModel> OrderItems(IEnumerable<LPREventLineViewModel> items, SearchOrder orderBy)
        {
            // Sorting goes through the view model, so any change to the order is made there.
            return LPREventLineViewModel.OrderItems(items, orderBy);
        }
    }
}
