using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;

/// <summary>
/// Cache of timeline sequences between sources and retrievers.
/// </summary>
public interface ITimelineSequenceCache
{
    /// <summary>
    /// Raised when fetched sequences arrive, so callers re-read the cache.
    /// </summary>
    event EventHandler<SequenceSourcesEventArgs> NewSequencesAvailable;

    string Name { get; }
    /// <summary>
    /// Reports whether the cache may be used from several threads.
    /// </summary>
    bool SupportsMultithreading { get; }

    void InitConfig(TimelineCacheSettings timelineCacheSettings);
    /// <summary>
    /// Tells the cache which interval is currently visible.
    /// </summary>
    void SetCurrentTimeInterval(TimeInterval interval);
    /// <summary>
    /// Returns data for count buckets of length interval starting at beginTime.
    /// </summary>
    ISequenceSource[] GetTimelineData(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime, TimeSpan interval, int count);
    IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime);

    void SetSequenceSources(IEnumerable<ISequenceSource> sequenceSources);
    /// <summary>
    /// The overloads invalidate all sources, given sources, or sources by id.
    /// </summary>
    void InvalidateSequences(DateTime fromTime, DateTime toTime);
    void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime);
    void InvalidateSequences(IEnumerable<Guid> sourceIds, DateTime fromTime, DateTime toTime);
}
