using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline
{
    /// <summary>
    /// Timeline cache specific settings. Options that should not be necessary to use by external developers
    /// </summary>
    public class TimelineCacheSettings
    {
        /// <summary>
        /// Constructor taking cache settings as an input.
        /// </summary>
        /// <param name="blockLength"></param>
        /// <param name="prefetchRatio"></param>
        /// <param name="keepRatio"></param>
        /// <param name="liveViewsRefreshSpan"></param>
        /// <param name="databaseStartRefreshSpan"></param>
        /// <param name="unusedDataKeepSpan"></param>
        public TimelineCacheSettings(TimeSpan? blockLength = null, double prefetchRatio = 0.1, double keepRatio = 1.0,
            TimeSpan? liveViewsRefreshSpan = null, TimeSpan? databaseStartRefreshSpan = null, TimeSpan? unusedDataKeepSpan = null)
        {
            // Null arguments fall back to defaults: a one hour block, 30 seconds for live refresh,
            // and one minute each for database start refresh and unused data keep.
            BlockLength = blockLength != null ? blockLength.Value : TimeSpan.FromHours(1);
            // The ratio is applied to the visible span on each side. Example: 0.1 with a 2 hour
            // span fetches 12 extra minutes before and 12 after. The value is stored without any
            // range check.
            PrefetchRatio = prefetchRatio;
            KeepRatio = keepRatio;
            LiveViewsRefreshSpan = liveViewsRefreshSpan != null ? liveViewsRefreshSpan.Value : TimeSpan.FromSeconds(30);
            DatabaseStartRefreshSpan = databaseStartRefreshSpan != null ? databaseStartRefreshSpan.Value : TimeSpan.FromMinutes(1);
            UnusedDataKeepSpan = unusedDataKeepSpan != null ? unusedDataKeepSpan.Value : TimeSpan.FromMinutes(1);
        }

        /// <summary>
        /// The length of one cache block / unit
        /// </summary>
        public TimeSpan BlockLength { get; }

        /// <summary>
        /// How much of the Time interval should be retrived extra on both sides. Example: 1.0 => one extra span each side, 0.1 => 0.1 span extra on each side
        /// </summary>
        public double PrefetchRatio { get; }

        /// <summary>
        /// Currently not used setting.
        /// </summary>
        public double KeepRatio { get; }

        /// <summary>
        /// When playback is ongoing, this is how often new data is requested from cache to display on Timeline
        /// </summary>
        public TimeSpan LiveViewsRefreshSpan { get; }

        /// <summary>
        /// When live-steaming should start from database, this is how often cache asks for more data.
        /// </summary>
        public TimeSpan DatabaseStartRefreshSpan { get; }

        /// <summary>
        /// This is how unused cache data is retained before being moved to a lower cache level.
        /// </summary>
        public TimeSpan UnusedDataKeepSpan { get; }
    }
}
