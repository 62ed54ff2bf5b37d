using System;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class TimeIntervalTests
    {
        /// <summary>
        /// A fixed UTC time keeps the intervals independent of the local clock and time zone.
        /// </summary>
        private static readonly DateTime Ten = new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc);

        [Fact]
        public void EmptyIntervalEndsAtTheMinimalDate()
        {
            Assert.Equal(DateTime.MinValue, TimeInterval.Empty.EndTime);
            Assert.NotNull(TimeInterval.Empty.ToString());
        }

        [Fact]
        public void SubstractDoesNotReturnAPartCoveredByAnEarlierLongerInterval()
        {
            var interval = new TimeInterval(Ten, Ten.AddHours(3));
            // The second interval lies inside the first, so together they cover 10:00 to 12:00 and
            // leave only 12:00 to 13:00 of 10:00 to 13:00.
            var covered = new[]
            {
                new TimeInterval(Ten, Ten.AddHours(2)),
                new TimeInterval(Ten.AddMinutes(30), Ten.AddHours(1)),
            };

            var gap = Assert.Single(interval.Substract(covered).ToList());

            Assert.Equal(Ten.AddHours(2), gap.BeginTime);
            Assert.Equal(Ten.AddHours(3), gap.EndTime);
        }
    }
}
