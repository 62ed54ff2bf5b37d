using System;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class TimelineCacheTests
    {
        [Fact]
        public void CacheAnswersAQueryFromTheSourceItIsGiven()
        {
            var source = new SequenceSource { SourceId = Guid.NewGuid(), Name = "camera", SourceGroup = "group", VisualAppearance = VisualAppearance.FillTopLineLowZOrder };
            var cache = new DummyC5TimelineSequenceCache();
            cache.SetSequenceSources(new[] { source });
            // begin and end are 06:00 and 12:00 of the local today.
            var begin = DateTime.Today.AddHours(6);
            var end = begin.AddHours(6);

            var found = cache.GetSequences(new[] { source }, begin, end).ToList();

            Assert.NotEmpty(found);
            // A sequence overlaps the range when it ends at or after begin and starts before end.
            Assert.All(found, s => Assert.True(s.EndTime >= begin && s.BeginTime < end));
            Assert.Equal(found.OrderBy(s => s.BeginTime), found);
            // Matching goes by the given source; a source set only to another group gets nothing.
            Assert.Empty(cache.GetSequences(new[] { new SequenceSource { SourceGroup = "other" } }, begin, end));
        }

        [Fact]
        public void SourceCacheKeepsEntriesInTimeOrderWithoutRepeats()
        {
            var start = new DateTime(2024, 5, 1, 0, 0, 0, DateTimeKind.Utc);
            var cache = new SourceCache();
            // Hours 5, 1, 3, 1 arrive out of order with 1 repeated; the cache keeps 1, 3, 5.
            foreach (int hour in new[] { 5, 1, 3, 1 })
                cache.Add(new CacheEntry(new SourceQuery(start.AddHours(hour), TimeSpan.FromHours(1))));

            Assert.Equal(new[] { 1, 3, 5 }, cache.Select(e => (int)(e.BeginTime - start).TotalHours));
            // 2.5 h to 4 h overlaps only the entry starting at hour 3; 1 to 2 and 5 to 6 lie
            // outside it.
            Assert.Equal(new[] { 3 }, cache.GetAllIntersecting(start.AddHours(2.5), start.AddHours(4)).Select(e => (int)(e.BeginTime - start).TotalHours));
        }
    }
}
