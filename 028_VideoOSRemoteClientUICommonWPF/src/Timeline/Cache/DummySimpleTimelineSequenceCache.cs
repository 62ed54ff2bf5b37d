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
    /// Helper class to simulate a sequence cache, only used when <see cref="TimelineCacheSettings.UseCache"/> is false, and <see cref="TimelineCacheSettings.UseC5Library"/> is false
    /// </summary>
    internal class DummySimpleTimelineSequenceCache : ITimelineSequenceCache
    {
        /// <summary>
        /// Unused configurations
        /// </summary>
        private Dictionary<ISequenceSource, List<Sequence>> _unusedSequenceSourceSequenceDictionary = new Dictionary<ISequenceSource, List<Sequence>>();

        /// <summary>
        /// Each configuration in use
        /// </summary>
        private Dictionary<ISequenceSource, List<Sequence>> _sequenceSourceSequenceDictionary = new Dictionary<ISequenceSource, List<Sequence>>();

        /// <summary>
        /// <see cref="TimeInterval"/> being shown by the timeline,
        /// makes <see cref="SequenceRetriever"/> generate according to the interval.
        /// Bad idea, but proccess is consistent
        /// </summary>
        TimeInterval _interval;

        public bool SupportsMultithreading => false;

        /// <summary>
        /// This event will never fire since no real caching is implemented
        /// </summary>
        public event EventHandler<SequenceSourcesEventArgs> NewSequencesAvailable { add { } remove { } }

        public string Name
        {
            get { return nameof(DummySimpleTimelineSequenceCache); }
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
            // Sources in use are moved to the unused pool so that sources requested again reuse
            // their lists.
            foreach (var d in _sequenceSourceSequenceDictionary)
            {
                _unusedSequenceSourceSequenceDictionary.Add(d.Key, d.Value);
            }
            _sequenceSourceSequenceDictionary.Clear();

            List<ISequenceSource> newList = new List<ISequenceSource>();
            foreach (ISequenceSource ss in sequenceSources)
            {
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
                // New sources get every generated sequence, with no time limit, as a list that is
                // not sorted.
                _sequenceSourceSequenceDictionary.Add(ss, SourceData.GetSourceData(ss).GetAllGenerated().ToList());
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
        /// Reset <see cref="_sequenceSourceSequenceDictionary"/> If time interval changes
        /// </summary>
        /// <param name="interval"></param>
        public void SetCurrentTimeInterval(TimeInterval interval)
        {
            // Only a different interval instance triggers regeneration; an equal interval passed
            // as a new object still counts as a change.
            if (!ReferenceEquals(_interval, interval))
            {
                _interval = interval;
                //Reconfigures, since timeline interval change
                var data = new List<ISequenceSource>(_sequenceSourceSequenceDictionary.Keys);
                // Clearing before the call leaves nothing to move in SetSequenceSources, so
                // previously used sources are found again in the unused pool.
                _sequenceSourceSequenceDictionary.Clear();
                SetSequenceSources(data);
            }
        }

        /// <summary>
        /// If a source has any sequences within each interval, it will be included.
        /// </summary>
        /// <param name="sequenceSources"></param>
        /// <param name="beginTime">Start time of of interval</param>
        /// <param name="interval">Interval between possible marks</param>
        /// <param name="count">Number of intervals defined</param>
        /// <returns>An array of possible rows</returns>
        public ISequenceSource[] GetTimelineData(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime,
            TimeSpan interval, int count)
        {
            var timelineData = new ISequenceSource[count];

            var time = beginTime;
            for (int i = 0; i < count; i++)
            {
                // Each slot runs a full GetSequences over all sources, so the cost grows with
                // count times the total number of sequences.
                IEnumerable<Sequence> sequenceSequence = GetSequences(sequenceSources, time, time.Add(interval));
                if (sequenceSequence.Count() > 0)
                {
                    // The slot is marked with the first requested source, whichever source
                    // actually has the sequence.
                    timelineData[i] = sequenceSources.First();
                }
                time = time.Add(interval);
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
            var result = new List<Sequence>();

            // The cast to SequenceSource throws for any other ISequenceSource implementation.
            foreach (SequenceSource source in sequenceSources)
            {
                if (!_sequenceSourceSequenceDictionary.ContainsKey(source)) continue;

                var sequences = _sequenceSourceSequenceDictionary[source];

                foreach (Sequence sequence in sequences)
                {
                    if (sequence.IntersectsWith(beginTime, endTime))
                    {
                        result.Add(sequence);
                    }
                }
            }
            // Sorting uses the Sequence comparison, which merges the per-source results into a
            // single order.
            result.Sort();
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
