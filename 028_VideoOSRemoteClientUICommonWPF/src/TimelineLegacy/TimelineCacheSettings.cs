/*
 * Holds timeline cache settings that are set once through a constructor with optional arguments.
 * The time spans are nullable parameters because TimeSpan defaults cannot be written as constants.
 * A missing span becomes a 1 hour block length, a 30 s live-view refresh, a 1 min database start
 * refresh or a 1 min unused-data keep span. The ratios default to 0.1 and 1.0.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy
{
    public class TimelineCacheSettings
    {
        public TimelineCacheSettings(TimeSpan? blockLength = null, double prefetchRatio = 0.1, double keepRatio = 1.0, TimeSpan? liveViewsRefreshSpan = null, TimeSpan? databaseStartRefreshSpan = null, TimeSpan? unusedDataKeepSpan = null)
        {
            BlockLength = blockLength.GetValueOrDefault(TimeSpan.FromHours(1));
            PrefetchRatio = prefetchRatio;
            KeepRatio = keepRatio;
            LiveViewsRefreshSpan = liveViewsRefreshSpan.GetValueOrDefault(TimeSpan.FromSeconds(30));
            DatabaseStartRefreshSpan = databaseStartRefreshSpan.GetValueOrDefault(TimeSpan.FromMinutes(1));
            UnusedDataKeepSpan = unusedDataKeepSpan.GetValueOrDefault(TimeSpan.FromMinutes(1));
        }

        public TimeSpan BlockLength { get; }

        public double PrefetchRatio { get; }

        public double KeepRatio { get; }

        public TimeSpan LiveViewsRefreshSpan { get; }

        public TimeSpan DatabaseStartRefreshSpan { get; }

        public TimeSpan UnusedDataKeepSpan { get; }
    }
}
