/*
 * An ITimelineSequenceCache that keeps every generated test sequence of each source in a plain
 * list and scans it linearly. SetSequenceSources reuses lists for sources that are still
 * requested, the same way as the C5 variant, but loads all generated data with no time window.
 * GetSequences filters with IntersectsWith and sorts the result. GetTimelineData calls
 * GetSequences once for each bucket, and a change of the current interval regenerates every list;
 * other calls do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.TestData;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache
{
    class DummySimpleTimelineSequenceCache : ITimelineSequenceCache
    {
        private Dictionary<ISequenceSource, List<Sequence>> _unusedSequenceSourceSequenceDictionary =
            new Dictionary<ISequenceSource, List<Sequence>>();

        private Dictionary<ISequenceSource, List<Sequence>> _sequenceSourceSequenceDictionary =
            new Dictionary<ISequenceSource, List<Sequence>>();

        #region Implementation of ITimelineSequenceCache

        public bool SupportsMultithreading { get { return false; } }

        public event EventHandler<SequenceSourcesEventArgs> NewSequencesAvailable
        {
            add { }
            remove { }
        }

        public string Name { get { return "DummySimpleTimelineSequenceCache"; } }

        public void SetSequenceSources(IEnumerable<ISequenceSource> sequenceSources)
        {
            foreach (var keyPair in _sequenceSourceSequenceDictionary)
            {
                _unusedSequenceSourceSequenceDictionary.Add(keyPair.Key, keyPair.Value);
            }
            _sequenceSourceSequenceDictionary.Clear();
            List<ISequenceSource> newSourceList = new List<ISequenceSource>();
            foreach (ISequenceSource sequenceSource in sequenceSources)
            {
                if (_unusedSequenceSourceSequenceDictionary.ContainsKey(sequenceSource))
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
                // GetAllGenerated is used without any time limit, so each new source holds its
                // full generated set.
                _sequenceSourceSequenceDictionary.Add(sequenceSource, SourceData.GetSourceData(sequenceSource).GetAllGenerated().ToList());
            }
        }

        public void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
        {
        }

        private TimeInterval _interval = null;
        public void SetCurrentTimeInterval(TimeInterval interval)
        {
            // An interval that is the same as the stored one leaves the data alone; a different
            // one regenerates it.
            if(_interval != interval)
            {
                _interval = interval;

                IEnumerable<ISequenceSource> newSourceList = new List<ISequenceSource>(_sequenceSourceSequenceDictionary.Keys);
                // Clearing first leaves nothing to move into the unused pool, and current keys
                // never sit in that pool, so every current source misses the pool and its
                // sequences are generated again.
                _sequenceSourceSequenceDictionary.Clear();
                SetSequenceSources(newSourceList);
            }
        }

        /// <summary>
        /// Runs GetSequences once for each bucket, so count 3 means three full scans, and it
        /// enumerates sequenceSources on every call. A bucket with any sequence is marked with the
        /// first source in the input, not with the source that owns the sequence.
        /// </summary>
        public ISequenceSource[] GetTimelineData(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime,
                                          TimeSpan interval, int count)
        {
            ISequenceSource[] result = new ISequenceSource[count];

            DateTime boundStart = beginTime;
            for (int i = 0; i < count; i++)
            {
                IEnumerable<Sequence> sequences = GetSequences(sequenceSources, boundStart, boundStart.Add(interval));
                // Count() walks the whole returned list just to test whether it is empty.
                if (sequences.Count() > 0)
                {
                    result[i] = sequenceSources.First();
                }
                boundStart = boundStart.Add(interval);
            }

            return result;
        }

        public IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime, DateTime endTime)
        {
            List<Sequence> sequences = new List<Sequence>();

            foreach (SequenceSource sequenceSource in sequenceSources)
            {
                if (_sequenceSourceSequenceDictionary.ContainsKey(sequenceSource))
                {
                    List<Sequence> sequencesForSource = _sequenceSourceSequenceDictionary[sequenceSource];
                    foreach (Sequence sequence in sequencesForSource)
                    {
                        if (sequence.IntersectsWith(beginTime, endTime))
                        {
                            sequences.Add(sequence);
                        }
                    }
                }
            }
            // Sorting uses Sequence's default comparison and merges the sequences of all sources
            // into one order.
            sequences.Sort();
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
