/*
 * An ITimelineSequenceCache that serves generated test sequences from in-memory C5 sorted arrays,
 * one per source. SetSequenceSources keeps the arrays of sources that are still requested, moves
 * the others into an unused pool from which they can come back, and fills new sources with
 * generated data. GetTimelineData and GetSequences answer from these arrays and use weak
 * predecessor and successor searches to limit how far they scan. The invalidation, configuration
 * and interval calls do nothing, and NewSequencesAvailable never fires because subscriptions are
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using C5;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.TestData;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache
{
    class DummyC5TimelineSequenceCache : ITimelineSequenceCache
    {
        /// <summary>
        /// Arrays of sources dropped by an earlier SetSequenceSources call, kept so that a source
        /// that comes back reuses its data instead of having it generated again.
        /// </summary>
        private Dictionary<ISequenceSource, SortedArray<Sequence>> _unusedSequenceSourceSequenceDictionary =
            new Dictionary<ISequenceSource, SortedArray<Sequence>>();

        private Dictionary<ISequenceSource, SortedArray<Sequence>> _sequenceSourceSequenceDictionary =
            new Dictionary<ISequenceSource, SortedArray<Sequence>>();

        #region Implementation of ITimelineSequenceCache

        public bool SupportsMultithreading { get { return false; } }

        public event EventHandler<SequenceSourcesEventArgs> NewSequencesAvailable
        {
            add { }
            remove { }
        }

        public string Name { get { return "DummyC5TimelineSequenceCache"; } }

        public void SetSequenceSources(IEnumerable<ISequenceSource> sequenceSources)
        {
            // After each call the current and unused keys never overlap, because a reused source
            // is removed from the pool, so moving every current entry here finds no key already
            // present.
            foreach (var keyPair in _sequenceSourceSequenceDictionary)
            {
                _unusedSequenceSourceSequenceDictionary.Add(keyPair.Key, keyPair.Value);
            }
            _sequenceSourceSequenceDictionary.Clear();
            List<ISequenceSource> newSourceList = new List<ISequenceSource>();
            foreach (ISequenceSource sequenceSource in sequenceSources)
            {
                if(_unusedSequenceSourceSequenceDictionary.ContainsKey(sequenceSource))
                {
                    _sequenceSourceSequenceDictionary.Add(sequenceSource, _unusedSequenceSourceSequenceDictionary[sequenceSource]);
                    _unusedSequenceSourceSequenceDictionary.Remove(sequenceSource);
                }
                else
                {
                    newSourceList.Add(sequenceSource);
                }
            }
            foreach (ISequenceSource sequenceSource in newSourceList)
            {
                SortedArray<Sequence> newList = new SortedArray<Sequence>();
                // A new source gets the sequences between local midnight yesterday and local
                // midnight tomorrow, a 48-hour window.
                newList.AddSorted(SourceData.GetSourceData(sequenceSource).GetSequences(DateTime.Today.Subtract(TimeSpan.FromDays(1)), DateTime.Today.Add(TimeSpan.FromDays(1))));
                _sequenceSourceSequenceDictionary.Add(sequenceSource, newList);
            }
        }

        public void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
        {
        }

        public void SetCurrentTimeInterval(TimeInterval interval)
        {
        }

        /// <summary>
        /// Splits the time from beginTime into count buckets of the given length; for example
        /// 10:00, 1 minute and 3 give 10:00-10:01, 10:01-10:02 and 10:02-10:03. Slot i holds a
        /// source with a sequence reaching into bucket i, or stays null. A later source overwrites
        /// an earlier one, so the last matching source in input order wins.
        /// </summary>
        public ISequenceSource[] GetTimelineData(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime,
                                          TimeSpan interval, int count)
        {
            ISequenceSource[] result = new ISequenceSource[count];

            // The elements are cast to SequenceSource, so any other ISequenceSource type throws an
            // InvalidCastException.
            foreach (SequenceSource sequenceSource in sequenceSources)
            {
                if (_sequenceSourceSequenceDictionary.ContainsKey(sequenceSource))
                {
                    SortedArray<Sequence> sequencesForSource = _sequenceSourceSequenceDictionary[sequenceSource];
                    if (sequencesForSource != null)
                    {
                        DateTime boundStart;
                        DateTime newBoundEnd = beginTime;
                        int boundFromIndex = 0;
                        int boundToIndex = 0;
                        for (int i = 0; i < count; i++)
                        {
                            boundStart = newBoundEnd;
                            newBoundEnd = boundStart.Add(interval);
                            // shorten intervals for performance
                            if (boundToIndex > 0)
                            {
                                boundFromIndex = boundToIndex - 1;
                            }
                            else
                            {
                                Sequence predecessor;
                                // The weak predecessor is the last sequence that sorts at or
                                // before a probe holding only the bucket start, so a sequence that
                                // began before the bucket and is still running is included.
                                if (sequencesForSource.TryWeakPredecessor(new Sequence() { BeginTime = boundStart }, out predecessor))
                                {
                                    boundFromIndex = sequencesForSource.IndexOf(predecessor);
                                }
                                else
                                {
                                    boundFromIndex = 0;
                                }
                            }
                            Sequence successor;
                            // The scan stops before the first sequence that sorts at or after the
                            // bucket end; without one it runs to the end of the array.
                            if (sequencesForSource.TryWeakSuccessor(new Sequence() { BeginTime = newBoundEnd }, out successor))
                            {
                                boundToIndex = sequencesForSource.IndexOf(successor);
                            }
                            else
                            {
                                boundToIndex = sequencesForSource.Count;
                            }

                            for (int index = boundFromIndex; index < boundToIndex; index++)
                            {
                                Sequence sequence = sequencesForSource[index];
                                // The index range already limits the start side, so a sequence
                                // only has to end at or after the bucket start, and the first such
                                // sequence marks the bucket.
                                if (sequence.EndTime >= boundStart)
                                {
                                    result[i] = sequenceSource;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Collects the matching sequences of each source in turn, so the result is ordered per
        /// source, not across sources.
        /// </summary>
        public IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime, DateTime endTime)
        {
            List<Sequence> sequences = new List<Sequence>();

            foreach (SequenceSource sequenceSource in sequenceSources)
            {
                if (_sequenceSourceSequenceDictionary.ContainsKey(sequenceSource))
                {
                    SortedArray<Sequence> sequencesForSource = _sequenceSourceSequenceDictionary[sequenceSource];
                    // The Count check is needed because First() below throws on an empty array.
                    if (sequencesForSource != null && sequencesForSource.Count > 0)
                    {
                        Sequence leftLimitsEntry;
                        sequencesForSource.TryWeakPredecessor(new Sequence() { BeginTime = beginTime }, out leftLimitsEntry);
                        if (leftLimitsEntry == null)
                        {
                            leftLimitsEntry = sequencesForSource.First();
                        }
                        Sequence rightLimitsEntry;
                        sequencesForSource.TryWeakSuccessor(new Sequence() { BeginTime = endTime }, out rightLimitsEntry);
                        IDirectedCollectionValue<Sequence> bounded;
                        if (rightLimitsEntry != null)
                        {
                            // C5 RangeFromTo leaves out its upper bound, so the successor at or
                            // after endTime is not returned.
                            bounded = sequencesForSource.RangeFromTo(leftLimitsEntry, rightLimitsEntry);
                        }
                        else
                        {
                            bounded = sequencesForSource.RangeFrom(leftLimitsEntry);
                        }

                        foreach (Sequence sequence in bounded)
                        {
                            // Sequences taken in by the predecessor bound that ended before
                            // beginTime are left out here.
                            if (sequence.EndTime >= beginTime)
                            {
                                sequences.Add(sequence);
                            }
                        }
                    }
                }
            }
            return sequences;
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

        #endregion
    }
}
