using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using C5;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.TestData
{
    /// <summary>
    /// Data store for a virtual sequence source.
    /// </summary>
    public class SourceData
    {
        /// <summary>
        /// One SourceData per source, created on first GetSourceData call and kept until Reset
        /// replaces the dictionary.
        /// </summary>
        static Dictionary<ISequenceSource, SourceData> _sourceDataDictionary = new Dictionary<ISequenceSource, SourceData>();
        /// <summary>
        /// Maps each source group to its seed, so all sources in one group get the same
        /// pseudo-random recordings.
        /// </summary>
        static Dictionary<object, int> _groupSeeds = new Dictionary<object, int>();
        // This data structure contains all data for a certain device (source)
        SortedArray<Sequence> _data = new SortedArray<Sequence>();
        /// <summary>
        /// Fixed seed makes the sequence of simulated delays repeatable from run to run.
        /// </summary>
        Random _randomDelayGenerator = new Random(0x3039);
        static object lockObject = new object();
        /// <summary>
        /// Stays unset until the background generation finishes; every read of _data waits on it
        /// first.
        /// </summary>
        ManualResetEventSlim _dataGeneratedEvent = new ManualResetEventSlim(false);
        ISequenceSource _source;
        Func<SourceQuery, bool, IEnumerable<Sequence>> _getSequencesFunc;

        /// <summary>
        /// For testing purposes, there is a static definition of the 'global' begin and end time of the whole scene.
        /// This way we get consistent and clear test data for all devices.
        /// </summary>
        public static DateTime SceneBeginTime { get; set; }
        /// <summary>
        /// For testing purposes, there is a static definition of the 'global' end time of the whole scene.
        /// This way we get consistent and clear test data for all devices.
        /// </summary>
        public static DateTime SceneEndTime { get; set; }

        /// <summary>
        /// The average delay with which the getNextSequence method will retrieve the next sequence.
        /// </summary>
        public TimeSpan AverageDelay { get; set; }

        /// <summary>
        /// The maximum deviation from the average delay with which the getNextSequence method will retrieve the next sequence. 
        /// Varying this parameter between zero and the average delay will set the statistical spread in delay around the average.
        /// </summary>
        public TimeSpan MaxDelayDeviation { get; set; }

        /// <summary>
        /// Ensures the scene window is set before any data is generated.
        /// </summary>
        static SourceData()
        {
            Reset();
        }

        private SourceData(ISequenceSource source)
        {
            AverageDelay = TimeSpan.FromMilliseconds(100);
            MaxDelayDeviation = TimeSpan.FromMilliseconds(50);
            _source = source;
            // Kept as a delegate so BeginGetSequences can run the two-argument overload through
            // BeginInvoke/EndInvoke.
            _getSequencesFunc = GetSequences;
        }

        private void SetDataGeneratedEvent()
        {
            _dataGeneratedEvent.Set();
        }

        /// <summary>
        /// Deletes all generated source data ('restart' the playback)
        /// </summary>
        public static void Reset()
        {
            // Dictionaries are replaced rather than cleared, and without taking lockObject, so a
            // GetSourceData call running at the same time may still hold the old instances.
            _sourceDataDictionary = new Dictionary<ISequenceSource, SourceData>();
            _groupSeeds = new Dictionary<object, int>();
            // The scene runs from yesterday's midnight to tomorrow's midnight, which gives a
            // two-day window.
            SceneBeginTime = DateTime.Today.AddDays(-1);
            SceneEndTime = DateTime.Today.AddDays(1);
        }

        /// <summary>
        /// Gets the source data for a sequence source.
        /// </summary>
        /// <param name="source">The source.</param>
        public static SourceData GetSourceData(ISequenceSource source)
        {
            lock (lockObject)
            {
                SourceData sourceData = null;
                if (!_sourceDataDictionary.TryGetValue(source, out sourceData))
                {
                    // Get test seed for pseudo random data
                    int seed;
                    // Seeds are handed out in first-seen order: the first group gets 0x3039, the
                    // second 0x3039 * 2, and so on. After a Reset, a different order of first
                    // requests gives different data per group.
                    if (!_groupSeeds.TryGetValue(source.SourceGroup, out seed))
                    {
                        seed = 0x3039 * (_groupSeeds.Count + 1);
                        _groupSeeds.Add(source.SourceGroup, seed);
                    }
                    // No data yet
                    sourceData= new SourceData(source);
                    // Registered before generation starts, so later callers get this same instance
                    // and block on the event until its data is ready.
                    _sourceDataDictionary.Add(source, sourceData);

                    // ... now generate all data a bit delayed
                    Action generateDelayed = () =>
                    {
                        // ... now generate pseudo data
                        foreach (var sequence in GenerateRandomSequences(seed, source.VisualAppearance, SceneBeginTime, SceneEndTime))
                        {
                            sourceData._data.Add(sequence);
                        }
                        sourceData.SetDataGeneratedEvent();
                        System.Diagnostics.Trace.WriteLine(
                            string.Format("TestData.SourceData: Generated {0} sequences for {1}, group {2}.",
                                sourceData._data.Count,
                                source,
                                source.SourceGroup.GetHashCode()));
                    };
                    // Generation runs on the thread pool, so GetSourceData returns at once with
                    // data that may still be empty.
                    Task.Factory.StartNew(generateDelayed);                    
                }
                return sourceData;
            }
        }

        /// <summary>
        /// Walks through the scene in gaps and recordings that are each 1 to 729 seconds long (the
        /// cube of 1..9). Each source shows only the one layer that matches its VisualAppearance.
        /// Every source in a group draws the same random numbers, so all the layers line up with
        /// the same recordings.
        /// </summary>
        private static IEnumerable<Sequence> GenerateRandomSequences(int seed, VisualAppearance visualAppearance, DateTime sceneBeginTime, DateTime sceneEndTime)
        {            
            Random r = new Random(seed);
            DateTime position = sceneBeginTime;
            while (true)
            {
                Sequence s = new Sequence();
                s.BeginTime = position.AddSeconds(Math.Pow(r.Next(1, 10), 3));
                if (s.BeginTime >= sceneEndTime)
                    yield break; // stop iterating
                s.EndTime = s.BeginTime.AddSeconds(Math.Pow(r.Next(1, 10), 3));
                if (s.EndTime > sceneEndTime)
                    s.EndTime = sceneEndTime;

                // The next gap is measured from this end, so recordings never overlap and come out
                // in begin-time order.
                position = s.EndTime;

                if (visualAppearance == VisualAppearance.FillTopLineLowZOrder)
                    yield return s;

                // The random draws happen whatever the appearance, which keeps the stream of
                // numbers identical for every source in the group.
                if (r.Next(100) < 70)
                {
                    Sequence detail1 = new Sequence();
                    // This detail covers the middle 20%-80% of the recording. For example, a 100 s
                    // recording gives 20 s to 80 s.
                    detail1.BeginTime = new DateTime(s.BeginTime.Ticks + (long)((s.EndTime.Ticks - s.BeginTime.Ticks) * 0.2), DateTimeKind.Utc);
                    detail1.EndTime = new DateTime(s.BeginTime.Ticks + (long)((s.EndTime.Ticks - s.BeginTime.Ticks) * 0.8), DateTimeKind.Utc);
                    if (visualAppearance == VisualAppearance.FillTopLineHighZOrder)
                        yield return detail1;
                }

                if (r.Next(100) < 40)
                {
                    Sequence detail2 = new Sequence();
                    detail2.BeginTime = new DateTime(s.BeginTime.Ticks + (long)((s.EndTime.Ticks - s.BeginTime.Ticks) * 0.3), DateTimeKind.Utc);
                    detail2.EndTime = new DateTime(s.BeginTime.Ticks + (long)((s.EndTime.Ticks - s.BeginTime.Ticks) * 0.6), DateTimeKind.Utc);
                    if (visualAppearance == VisualAppearance.FillBottomLineLowZOrder)
                        yield return detail2;
                }

                if (r.Next(100) < 40)
                {
                    Sequence detail3 = new Sequence();
                    detail3.BeginTime = new DateTime(s.BeginTime.Ticks + (long)((s.EndTime.Ticks - s.BeginTime.Ticks) * 0.4), DateTimeKind.Utc);
                    detail3.EndTime = new DateTime(s.BeginTime.Ticks + (long)((s.EndTime.Ticks - s.BeginTime.Ticks) * 0.7), DateTimeKind.Utc);
                    if (visualAppearance == VisualAppearance.FillBottomLineHighZOrder)
                        yield return detail3;
                }

                if (r.Next(100) < 10)
                {
                    Sequence detail4 = new Sequence();
                    // A zero-length marker placed 1%-98% into the recording. Dividing by 100 first
                    // truncates the ticks; for example, 1000 s and a draw of 50 gives 500 s.
                    detail4.BeginTime = new DateTime(s.BeginTime.Ticks + (s.EndTime.Ticks - s.BeginTime.Ticks)/100*r.Next(1,99), DateTimeKind.Utc);
                    detail4.EndTime = detail4.BeginTime;
                    if (visualAppearance == VisualAppearance.Marker)
                        yield return detail4;
                }
             }
        }

        public TimeSpan GetNextDelay()
        {
            // Gives AverageDelay plus a value from -MaxDelayDeviation up to just under
            // +MaxDelayDeviation. With the defaults of 100 and 50 this is 50 to 149 ms. A zero
            // deviation gives exactly AverageDelay.
            return AverageDelay.Add(TimeSpan.FromMilliseconds(_randomDelayGenerator.Next(2 * (int)MaxDelayDeviation.TotalMilliseconds)) - MaxDelayDeviation);
        }

        /// <summary>
        /// Gets an enumerator for recording sequences. The enumerator will return recording sequences from the source.
        /// </summary>
        /// <param name="query">The query.</param>
        public ISortedEnumerable<Sequence> GetSequences(SourceQuery query)
        {
            return GetSequences(query, false);
        }

        /// <summary>
        /// Simulates some delay and then gets a list of the sequences in the interval query.BeginTime - query.EndTime.
        /// The resulting list will be sorted: the first item as the earliest begin time.
        /// </summary>
        /// <param name="query">The query.</param>
        /// <param name="delay">If true a delay simulating network or storage access is build in.</param>
        public ISortedEnumerable<Sequence> GetSequences(SourceQuery query, bool delay)
        {
            // Queries with PriorityIgnore skip both the delay and the wait, and get an empty
            // result.
            if (query.Priority != SourceQuery.PriorityIgnore)
            {
                if (delay)
                    Thread.Sleep((int)GetNextDelay().TotalMilliseconds);  // Wait for virtual network delay
                // wait for test data have been generated (should happen before the delay above...but it is only for testing)
                _dataGeneratedEvent.Wait(); 
                // Checked again after the sleep and the wait, so a query whose priority changed to
                // PriorityIgnore meanwhile returns empty.
                if (query.Priority != SourceQuery.PriorityIgnore)
                    return _data.GetAllIntersecting(query.BeginTime, query.EndTime);
            }
            return (new Sequence[0]).ToSortedEnumerable();
        }

        /// <summary>
        /// Gets all generated sequences.
        /// </summary>
        /// <returns>The ISortedEnumerable&lt;Sequence&gt;.</returns>
        public ISortedEnumerable<Sequence> GetAllGenerated()
        {
            _dataGeneratedEvent.Wait();
            return _data.ToSortedEnumerable<Sequence>();
        }

        /// <summary>
        /// Gets the sequences.
        /// </summary>
        /// <param name="from">From.</param>
        /// <param name="to">To.</param>
        /// <returns>The ISortedEnumerable&lt;Sequence&gt;.</returns>
        public ISortedEnumerable<Sequence> GetSequences(DateTime from, DateTime to)
        {
            _dataGeneratedEvent.Wait();
            return _data.GetAllIntersecting(from, to);
        }

        /// <summary>
        /// The begin invoke method for the GetSequences function.
        /// </summary>
        /// <param name="query">The query.</param>
        public IAsyncResult BeginGetSequences(SourceQuery query, Action<SourceQuery, IEnumerable<Sequence>> callbackAction, System.Windows.Threading.Dispatcher dispatcher = null)
        {
            GetSequencesAsyncHandler async = new GetSequencesAsyncHandler() { Query = query, CallbackAction = callbackAction, Dispatcher = dispatcher, GetSequencesFunc = _getSequencesFunc };
            // Always runs with delay=true. The handler is passed as the async state and runs the
            // callback when the call completes.
            return _getSequencesFunc.BeginInvoke(query, true, async.GetSequencesCallback, async);
        }

        class GetSequencesAsyncHandler
        {
            public SourceQuery Query { get; set; }
            public System.Windows.Threading.Dispatcher Dispatcher { get; set; }
            public Action<SourceQuery, IEnumerable<Sequence>> CallbackAction { get; set; }
            public Func<SourceQuery, bool, IEnumerable<Sequence>> GetSequencesFunc { get; set; }

            internal void GetSequencesCallback(IAsyncResult ar)
            {
                // Marshals the result to the requested dispatcher. If there is none, or we are
                // already on it, the callback runs right here.
                if (Dispatcher != null && Dispatcher != System.Windows.Threading.Dispatcher.CurrentDispatcher)
                {
                    Dispatcher.BeginInvoke(new Action<IAsyncResult>(GetSequencesCallback), new object[] { ar });
                }
                else
                {
                    // EndInvoke rethrows any exception from GetSequences inside this callback.
                    CallbackAction(Query, GetSequencesFunc.EndInvoke(ar));
                }
            }
        }
    }
}
