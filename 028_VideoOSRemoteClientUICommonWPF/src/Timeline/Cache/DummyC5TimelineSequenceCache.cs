using C5;
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.TestData;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache
{
    /// <summary>
    /// This class is only used when <see cref="TimelineCacheSettings.UseCache"/> is false, and <see cref="TimelineCacheSettings.UseC5Library"/> is true
    /// </summary>
    internal class DummyC5TimelineSequenceCache : ITimelineSequenceCache
    {
        private Dictionary<ISequenceSource, SortedArray<Sequence>> _unusedSequenceSourceSequenceDictionary = new Dictionary<ISequenceSource, SortedArray<Sequence>>();
        private Dictionary<ISequenceSource, SortedArray<Sequence>> _sequenceSourceSequenceDictionary = new Dictionary<ISequenceSource, SortedArray<Sequence>>();

        public bool SupportsMultithreading => false;

        /// <summary>
        /// This event will never fire since no real caching is implemented
        /// </summary>
        public event EventHandler<SequenceSourcesEventArgs> NewSequencesAvailable { add { } remove { } }

        public string Name
        {
            get { return nameof(DummyC5TimelineSequenceCache); }
        }

        /// <summary>
        /// Define which DRARIVEL SDK sources to include in demo scenario.
        /// </summary>
        /// <remarks>
        /// Typically includes all DRARIVEL sources in
        /// the current Smart Client view and possible Cameras and Microphones
        /// from e.g. a Map. Setting the sources is futile since the cache always hold all
        /// sources for any external scenario, as soon as the scenario start that runs different
        /// from the DRARIVEL SDK.</remarks>
        /// <param name="sequenceSources">A list of sources to be included</param>
        public void SetSequenceSources(IEnumerable<ISequenceSource> sequenceSources)
        {
            // Every source in use moves to the unused dictionary first, so sources that appear
            // again keep their generated sequences instead of being regenerated.
            foreach (var d in _sequenceSourceSequenceDictionary)
            {
                // Add throws if the key is already present, so a source must never sit in both
                // dictionaries at the same time.
                _unusedSequenceSourceSequenceDictionary.Add(d.Key, d.Value);
            }
            _sequenceSourceSequenceDictionary.Clear();

            List<ISequenceSource> newList = new List<ISequenceSource>();
            foreach (ISequenceSource ss in sequenceSources)
            {
                // A duplicate source in the input is found here only once; the second occurrence
                // goes to newList and then fails in Add below.
                if (_unusedSequenceSourceSequenceDictionary.ContainsKey(ss))
                {
                    _sequenceSourceSequenceDictionary.Add(ss, _unusedSequenceSourceSequenceDictionary[ss]);
                    _unusedSequenceSourceSequenceDictionary.Remove(ss);
                }
                else
                {
                    newList.Add(ss);
                }
            }
            foreach (ISequenceSource ss in newList)
            {
                // Sequences for new sources are generated once, for yesterday through tomorrow,
                // and then kept sorted so that predecessor and successor lookups work.
                SortedArray<Sequence> sequences = new SortedArray<Sequence>(MemoryType.Normal);
                sequences.AddSorted(SourceData.GetSourceData(ss).GetSequences(DateTime.Today.Subtract(TimeSpan.FromDays(1)),
                    DateTime.Today.Add(TimeSpan.FromDays(1))));
                _sequenceSourceSequenceDictionary.Add(ss, sequences);
            }
        }

        /// <summary>
        /// ignored
        /// </summary>
        /// <param name="sequenceSources"></param>
        /// <param name="fromTime"></param>
        /// <param name="toTime"></param>
        public void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
        {
            // empty for this test
        }

        /// <summary>
        /// ignored
        /// </summary>
        /// <param name="interval"></param>
        public void SetCurrentTimeInterval(TimeInterval interval)
        {
            // empty for this test
        }

        /// <summary>
        /// If a source has any sequences within each interval, it will be included.
        /// </summary>
        /// <param name="sequenceSources"></param>
        /// <param name="beginTime">Start time of of interval</param>
        /// <param name="interval">Interval between possible marks</param>
        /// <param name="count">Number of intervals defines</param>
        /// <returns>An array of possible rows</returns>
        public ISequenceSource[] GetTimelineData(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime,
            TimeSpan interval, int count)
        {
            // Slots with no recording are left null, so the result array always has exactly count
            // entries.
            var timelineData = new ISequenceSource[count];
            // The cast to SequenceSource throws if a caller passes any other ISequenceSource
            // implementation.
            foreach (SequenceSource source in sequenceSources)
            {
                if (!_sequenceSourceSequenceDictionary.ContainsKey(source)) continue;

                var eventList = _sequenceSourceSequenceDictionary[source];
                if (eventList != null)
                {
                    var time = beginTime;
                    int indexPrevious = 0;
                    int indexFollowing = 0;

                    for (int i = 0; i < count; i++)
                    {
                        DateTime start = time;
                        time = time.Add(interval);

                        // After the first slot, the search starts one before the previous upper
                        // bound, because a sequence that began in an earlier slot can still
                        // overlap this one.
                        if (indexFollowing > 0)
                        {
                            indexPrevious = indexFollowing - 1;
                        }
                        else
                        {
                            // The weak predecessor is the last sequence whose begin is at or
                            // before start; when there is none, scanning from index 0 finds
                            // everything.
                            if (eventList.TryWeakPredecessor(new Sequence { BeginTime = start }, out Sequence foundSequence))
                            {
                                indexPrevious = eventList.IndexOf(foundSequence);
                            }
                            else
                                indexPrevious = 0;
                        }
                        // The weak successor of the slot end sets an exclusive upper index; with
                        // none, the scan runs to the end of the list.
                        if (eventList.TryWeakSuccessor(new Sequence { BeginTime = time }, out Sequence followingSequence))
                        {
                            indexFollowing = eventList.IndexOf(followingSequence);
                        }
                        else
                            indexFollowing = eventList.Count;

                        for (int j = indexPrevious; j < indexFollowing; j++)
                        {
                            var seq = eventList[j];
                            // Sequences in the window begin before the slot ends, so an end at or
                            // after start is enough to show an overlap. For example, with a slot
                            // from 10:00 to 10:05, a sequence from 09:58 to 10:01 marks it.
                            if (seq.EndTime >= start)
                            {
                                timelineData[i] = source;
                                break;
                            }
                        }
                    }
                }
            }

            return timelineData;
        }

        /// <summary>
        /// Return all sequences within the defined time interval, ignores the Source Ids for this impl.
        /// </summary>
        /// <param name="sequenceSources"></param>
        /// <param name="beginTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime, DateTime endTime)
        {
            List<Sequence> result = new List<Sequence>();
            foreach (SequenceSource source in sequenceSources)
            {
                if (!_sequenceSourceSequenceDictionary.ContainsKey(source)) continue;

                SortedArray<Sequence> eventList = _sequenceSourceSequenceDictionary[source];
                if (eventList != null && eventList.Count > 0)
                {
                    // Start from the sequence that began at or before beginTime, because it can
                    // still run into the period; without one, fall back to the first sequence.
                    eventList.TryWeakPredecessor(new Sequence { BeginTime = beginTime }, out Sequence firstSequence);
                    if (firstSequence == null)
                        firstSequence = eventList.First();
                    eventList.TryWeakSuccessor(new Sequence { BeginTime = endTime }, out Sequence lastSequence);

                    IDirectedCollectionValue<Sequence> subList;
                    // RangeFromTo excludes lastSequence itself, so a sequence beginning exactly at
                    // endTime is left out.
                    if (lastSequence != null)
                        subList = eventList.RangeFromTo(firstSequence, lastSequence);
                    else
                        subList = eventList.RangeFrom(firstSequence);
                    foreach (Sequence sequence in subList)
                    {
                        // The range can include sequences that ended before beginTime; this check
                        // keeps only those still running at or after it.
                        if (sequence.EndTime >= beginTime)
                        {
                            result.Add(sequence);
                        }
                    }
                }
            }

            // The results are grouped by source in input order and are not sorted across sources.
            return result;
        }

        public void InitConfig(TimelineCacheSettings timelineCacheSettings)
        {
        }

        public void InvalidateSequences(IEnumerable<Guid> sourceIds, DateTime fromTime, DateTime toTime)
        {
        }

        public void InvalidateSequences(DateTime fromTime, DateTime toTime)
        {
        }
    }
}
