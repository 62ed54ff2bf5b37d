/*
 * Builds timeline sequence caches for a chosen TimelineMockLevel. Levels backed by a query
 * dispatcher share one C5TimelineCache per dispatcher type, kept in a static dictionary, and each
 * request returns a new access handle from that shared cache. The two mock-cache levels get a new
 * dummy cache on every call. The parameterless BuildCache uses MockLevel, which is fixed at
 * RealData.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.QueryDispatcher;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy
{
    /// <summary>
    /// Provides factory methods for timeline items.
    /// </summary>
    public static class TimelineFactory
    {
        public static readonly TimelineMockLevel MockLevel = TimelineMockLevel.RealData;
        /// <summary>
        /// Keyed by dispatcher type, so RealData, MockServerData and MockSequenceSources all share
        /// the SourceQueryDispatcher cache.
        /// </summary>
        private static Dictionary<Type, C5TimelineCache> _theCacheInstances = new Dictionary<Type, C5TimelineCache>();

        public static ITimelineSequenceCache BuildCache()
        {
            return BuildCache(MockLevel);
        }

        public static ITimelineSequenceCache BuildCache(TimelineMockLevel mockLevel)
        {
            switch (mockLevel)
            {
                case TimelineMockLevel.RealData:
                    return BuildRealDataCache();
                case TimelineMockLevel.MockServerData:
                    return BuildMockServerDataCache();
                // Takes the same path as MockServerData.
                case TimelineMockLevel.MockSequenceSources:
                    return BuildMockServerDataCache();
                case TimelineMockLevel.MockSourceQueryDispatcher:
                    return BuildMockRetrieverCache();
                case TimelineMockLevel.MockCache:
                    return BuildMockCache();
                case TimelineMockLevel.MockSimpleCache:
                    return BuildMockSimpleCache();
                default:
                    throw new Exception(string.Format(CultureInfo.InvariantCulture, "Enumeration value not supported: {0}", MockLevel));
            }
        }

        /// <summary>
        /// Returns a new retriever on every call.
        /// </summary>
        public static ISequenceRetriever GetDummySequenceRetriever()
        {
            return new DummySequenceRetriever();
        }

        private static ITimelineSequenceCache BuildRealDataCache()
        {
            return GetRealCache(new SourceQueryDispatcher());
        }

        private static ITimelineSequenceCache BuildMockServerDataCache()
        {
            return GetRealCache(new SourceQueryDispatcher());
        }

        private static ITimelineSequenceCache BuildMockRetrieverCache()
        {
            return GetRealCache(new DummyQueryDispatcher());
        }

        private static ITimelineSequenceCache GetRealCache(ISourceQueryDispatcher queryDispatcher)
        {
            C5TimelineCache c5TimelineCache;
            // Once a cache exists for this type, the dispatcher just created goes unused, and the
            // cache keeps the dispatcher it was built with.
            if (!_theCacheInstances.TryGetValue(queryDispatcher.GetType(), out c5TimelineCache))
            {
                c5TimelineCache = new C5TimelineCache(queryDispatcher);
                _theCacheInstances.Add(queryDispatcher.GetType(), c5TimelineCache);
            }
            // Callers receive a handle from CreateAccessHandle rather than the shared cache
            // itself.
            return c5TimelineCache.CreateAccessHandle();
        }

        private static ITimelineSequenceCache BuildMockCache()
        {
            return new DummyC5TimelineSequenceCache();
        }

        private static ITimelineSequenceCache BuildMockSimpleCache()
        {
            return new DummySimpleTimelineSequenceCache();
        }

    }
}
