using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.ObservableCollections;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class BulkObservableCollectionTests
    {
        [Fact]
        public void RemoveRangeOnALargeCollectionKeepsRepeatedItemsThatAreNotRemoved()
        {
            // 102 items in all, with 7 appearing three times. Removing 0 must keep all three 7s.
            var items = Enumerable.Range(0, 100).Concat(new[] { 7, 7 }).ToList();
            var collection = new BulkObservableCollection<int>(items);

            collection.RemoveRange(new[] { 0 });

            Assert.Equal(items.Where(i => i != 0), collection);
        }

        [Fact]
        public void AddRangeOfSeveralItemsRaisesOneResetForBoundViews()
        {
            var collection = new BulkObservableCollection<int>();
            var actions = new List<NotifyCollectionChangedAction>();
            collection.CollectionChanged += (s, e) => actions.Add(e.Action);

            // Adding several items raises a single Reset rather than one Add per item.
            collection.AddRange(new[] { 1, 2, 3 });

            Assert.Equal(NotifyCollectionChangedAction.Reset, Assert.Single(actions));
            Assert.Equal(new[] { 1, 2, 3 }, collection);
        }
    }
}
