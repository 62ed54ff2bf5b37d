/*
 * Builds the sequence cache a Timeline uses, choosing it by mock level. The RealData,
 * MockServerData and MockSequenceSources levels all create a SourceQueryDispatcher, and
 * MockSourceQueryDispatcher creates a DummyQueryDispatcher; each of these goes through
 * GetRealCache. GetRealCache keeps one shared C5TimelineCache per dispatcher type in a static
 * dictionary and hands back a new access handle on every call. The MockCache and MockSimpleCache
 * levels instead return a fresh, unshared dummy cache each time.
 */
using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.QueryDispatcher;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline
{
    /// <summary>
    /// Factory responsible for constructions of the Timeline cache
    /// </summary>
    public static class TimelineFactory
    {
        /// <summary>
        /// The Mock level this instance of the system was started in
        /// </summary>
        public static readonly TimelineMockLevel MockLevel = TimelineMockLevel.RealData;

        /// <summary>
        /// Keyed by the dispatcher's runtime type, so every caller whose dispatcher has the same
        /// class shares one cache. Entries are only ever added, so a cache stays alive for the rest
        /// of the process once created.
        /// </summary>
        private static Dictionary<Type, C5TimelineCache> _theCacheInstances = new Dictionary<Type, C5TimelineCache>();

        /// <summary>
        /// Build method of the cache system
        /// </summary>
        /// <returns>The cache</returns>
        public static ITimelineSequenceCache BuildCache()
        {
            return BuildCache(MockLevel);
        }

        /// <summary>
        /// Build method of the cache system, where the level is overriden without using app param setting
        /// </summary>
        /// <param name="mockLevel">Wanted Mock level</param>
        /// <returns>Cache</returns>
        public static ITimelineSequenceCache BuildCache(TimelineMockLevel mockLevel)
        {
            // Any value not listed below, such as an integer cast to the enum, reaches the default
            // branch and throws.
            switch (mockLevel)
            {
                case TimelineMockLevel.RealData:
                    return BuildRealDataCache();
                case TimelineMockLevel.MockServerData:
                    return BuildMockServerDataCache();
                case TimelineMockLevel.MockSequenceSources:
                    return BuildMockServerDataCache();
                case TimelineMockLevel.MockSourceQueryDispatcher:
                    return BuildMockRetrieverCache();
                case TimelineMockLevel.MockCache:
                    return BuildMockCache();
                case TimelineMockLevel.MockSimpleCache:
                    return BuildMockSimpleCache();
                default:
                    throw new Exception(string.Format("Enumeration value not supported: {0}", mockLevel));
            }
        }

        /// <summary>
        /// Get a sequence retriever dummy
        /// </summary>
        /// <returns>Sequence retriever dummy</returns>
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
            C5TimelineCache cache;

            // The dispatcher passed in is used only when no cache exists yet for its type;
            // otherwise it is dropped. Example: BuildRealDataCache followed by
            // BuildMockServerDataCache both pass a SourceQueryDispatcher, so the second call gets
            // a handle onto the cache created by the first.
            if (!_theCacheInstances.TryGetValue(queryDispatcher.GetType(), out cache))
            {
                cache = new C5TimelineCache(queryDispatcher);
                _theCacheInstances.Add(queryDispatcher.GetType(), cache);
            }
            // Every call gets its own handle onto the shared cache, so each Timeline built from it
            // holds a separate handle.
            return cache.CreateAccessHandle();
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
