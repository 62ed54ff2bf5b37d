/*
 * Produces and serves random test sequences for each sequence source. GetSourceData keeps one
 * SourceData per source in a static registry. On the first request it starts a background task
 * that fills the sorted _data store and then sets _dataGeneratedEvent, and every read method
 * blocks on that event, so callers see only complete data. Sources that share a SourceGroup share
 * a random seed, so their sequences line up in time while each appearance yields a different kind.
 * BeginGetSequences runs the delayed GetSequences overload on a thread-pool thread and returns the
 * result through a callback, which can be marshalled to a given Dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using C5;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using System.Windows.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.TestData
{
    public class SourceData
    {
        /// <summary>
        /// Both registries are read and written under lockObject in GetSourceData and are replaced
        /// by Reset.
        /// </summary>
        private static Dictionary<ISequenceSource, SourceData> _sourceDataDictionary;
        private static Dictionary<object, int> _groupSeeds;

        public static DateTime SceneBeginTime { get; set; }
        public static DateTime SceneEndTime { get; set; }

        public TimeSpan AverageDelay { get; set; }
        public TimeSpan MaxDelayDeviation { get; set; }

        static SourceData()
        {
            lockObject = new object();
            Reset();
        }

        /// <summary>
        /// Swaps in empty registries without taking the lock. Instances already handed out keep
        /// their data, and later requests generate new data. The scene spans 48 hours, from local
        /// midnight yesterday to local midnight tomorrow.
        /// </summary>
        public static void Reset()
        {
            _sourceDataDictionary = new Dictionary<ISequenceSource, SourceData>();
            _groupSeeds = new Dictionary<object, int>();

            SceneBeginTime = DateTime.Today.AddDays(-1);
            SceneEndTime = DateTime.Today.AddDays(1);
        }

        private static object lockObject;

        public static SourceData GetSourceData(ISequenceSource source)
        {
            lock (lockObject)
            {
                SourceData sourceData = null;
                if (!_sourceDataDictionary.TryGetValue(source, out sourceData))
                {
                    int seed;
                    if (!_groupSeeds.TryGetValue(source.SourceGroup, out seed))
                    {
                        // The first group gets seed 12345, the second 24690, and so on, so the
                        // order in which groups are first seen decides which data each group
                        // receives.
                        seed = 12345*(_groupSeeds.Count+1);
                        _groupSeeds.Add(source.SourceGroup, seed);
                    }
                    sourceData = new SourceData(source);
                    _sourceDataDictionary.Add(source, sourceData);

                    // The lambda captures seed and source. Generation runs on a task after the new
                    // instance is registered, so GetSourceData returns before the data exists.
                    Action generateData = () =>
                        {
                            foreach (var data in GenerateRandomSequences(seed, source.VisualAppearance, SceneBeginTime, SceneEndTime))
                            {
                                sourceData._data.Add(data);
                            }
                            // Set only after every sequence has been added, which releases all
                            // waiting readers at once.
                            sourceData.SetDataGeneratedEvent();
                            Trace.WriteLine(
                                string.Format(
                                    System.Globalization.CultureInfo.InvariantCulture,
                                    "TestData.SourceData: Generated {0} sequences for {1}, group {2}.",
                                    sourceData._data.Count, source, source.SourceGroup.GetHashCode()));

                        };
                    Task.Factory.StartNew(generateData);
                }
                return sourceData;
            }
        }

        private C5.SortedArray<VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData.Sequence> _data = new SortedArray<VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData.Sequence>(MemoryType.Normal);
        private ISequenceSource _source;
        /// <summary>
        /// The fixed seed makes every instance produce the same series of delays.
        /// </summary>
        private Random _randomDelayGenerator = new Random(12345);
        private ManualResetEventSlim _dataGeneratedEvent = new ManualResetEventSlim(false);

        /// <summary>
        /// Held as a delegate so that BeginInvoke and EndInvoke are called on the same instance; it
        /// binds to the two-argument overload.
        /// </summary>
        private Func<SourceQuery, bool, IEnumerable<Sequence>> _getSequencesFunc;

        private SourceData
            (ISequenceSource source)
        {
            AverageDelay = TimeSpan.FromMilliseconds(100);
            MaxDelayDeviation = TimeSpan.FromMilliseconds(50);
            _source = source;
            _getSequencesFunc = GetSequences;
        }

        private void SetDataGeneratedEvent()
        {
            _dataGeneratedEvent.Set();
        }

        /// <summary>
        /// Walks the scene from its begin time. Each record starts n cubed seconds after the
        /// previous end (n from 1 to 9, so 1 to 729 s), lasts another such span, and is clipped to
        /// the scene end. Motion, alarm, action and point items are placed inside each record, and
        /// the appearance picks the single kind that is yielded. Generation stops when a record
        /// would begin at or after the scene end.
        /// </summary>
        private static IEnumerable<Sequence> GenerateRandomSequences(int seed, VisualAppearance visualAppearance, DateTime sceneBeginTime, DateTime sceneEndTime)
        {
            var random = new Random(seed);

            var position = sceneBeginTime;
            while (true)
            {
                var recordingSequence = new Sequence();
                // If Next returns 2, the record begins 8 seconds after position.
                recordingSequence.BeginTime = position.AddSeconds(Math.Pow(random.Next(1, 10), 3));
                if (recordingSequence.BeginTime >= sceneEndTime)
                {
                    break;
                }
                recordingSequence.EndTime = recordingSequence.BeginTime.AddSeconds(Math.Pow(random.Next(1, 10), 3));
                if (recordingSequence.EndTime > sceneEndTime)
                {
                    recordingSequence.EndTime = sceneEndTime;
                }
                position = recordingSequence.EndTime;

                if (visualAppearance == VisualAppearance.FillTopLineLowZOrder)
                {
                    yield return recordingSequence;
                }
                // The random draws happen whatever the appearance. The same seed therefore gives
                // every appearance the same record layout, and only the yielded kind differs.
                if (random.Next(100) < 70) //70%
                {
                    var motionSequence = new Sequence();
                    // Motion covers 20% to 80% of the record: a 100 s record starting at 0 gives
                    // motion from 20 s to 80 s.
                    motionSequence.BeginTime = new DateTime(recordingSequence.BeginTime.Ticks + (long)((recordingSequence.EndTime.Ticks - recordingSequence.BeginTime.Ticks) * 0.2), DateTimeKind.Utc);
                    motionSequence.EndTime = new DateTime(recordingSequence.BeginTime.Ticks + (long)((recordingSequence.EndTime.Ticks - recordingSequence.BeginTime.Ticks) * 0.8), DateTimeKind.Utc);
                    if (visualAppearance == VisualAppearance.FillTopLineHighZOrder)
                    {
                        yield return motionSequence;
                    }
                }
                if (random.Next(100) < 40) //40%
                {
                    var alarmSequence = new Sequence();
                    // Alarm covers 30% to 60% of the record.
                    alarmSequence.BeginTime = new DateTime(recordingSequence.BeginTime.Ticks + (long)((recordingSequence.EndTime.Ticks - recordingSequence.BeginTime.Ticks) * 0.3), DateTimeKind.Utc);
                    alarmSequence.EndTime = new DateTime(recordingSequence.BeginTime.Ticks + (long)((recordingSequence.EndTime.Ticks - recordingSequence.BeginTime.Ticks) * 0.6), DateTimeKind.Utc);
                    if (visualAppearance == VisualAppearance.FillBottomLineLowZOrder)
                    {
                        yield return alarmSequence;
                    }
                }
                if (random.Next(100) < 40) //40%
                {
                    var actionSequence = new Sequence();
                    // Action covers 40% to 70% of the record.
                    actionSequence.BeginTime = new DateTime(recordingSequence.BeginTime.Ticks + (long)((recordingSequence.EndTime.Ticks - recordingSequence.BeginTime.Ticks) * 0.4), DateTimeKind.Utc);
                    actionSequence.EndTime = new DateTime(recordingSequence.BeginTime.Ticks + (long)((recordingSequence.EndTime.Ticks - recordingSequence.BeginTime.Ticks) * 0.7), DateTimeKind.Utc);
                    if (visualAppearance == VisualAppearance.FillBottomLineHighZOrder)
                    {
                        yield return actionSequence;
                    }
                }
                //Generate a point item for about 10% of the records, placed inside the record.
                if (random.Next(100) < 10) //10%
                {
                    var eventSequence = new Sequence();
                    // The span is divided by 100 before it is multiplied by k, which runs from 1
                    // to 98. For a 1000 s record and k = 50, the point lies 500 s into the record.
                    eventSequence.BeginTime = new DateTime(recordingSequence.BeginTime.Ticks + (recordingSequence.EndTime.Ticks - recordingSequence.BeginTime.Ticks) / 100 * random.Next(1, 99), DateTimeKind.Utc);
                    eventSequence.EndTime = eventSequence.BeginTime;
                    if (visualAppearance == VisualAppearance.Marker)
                    {
                        yield return eventSequence;
                    }
                }
            }
        }

        /// <summary>
        /// Next returns 0 to 2*deviation-1 ms, and the deviation is then subtracted. With the
        /// default 100 ms average and 50 ms deviation, the result is 50 to 149 ms.
        /// </summary>
        public TimeSpan GetNextDelay()
        {
            return AverageDelay.Add(TimeSpan.FromMilliseconds(_randomDelayGenerator.Next(2 * (int)MaxDelayDeviation.TotalMilliseconds)) - MaxDelayDeviation);
        }

        public ISortedEnumerable<Sequence> GetSequences(SourceQuery query)
        {
            return GetSequences(query, false);
        }

        /// <summary>
        /// Blocks until generation has finished.
        /// </summary>
        public ISortedEnumerable<Sequence> GetAllGenerated()
        {
            _dataGeneratedEvent.Wait();
            return _data.ToSortedEnumerable();
        }

        public ISortedEnumerable<Sequence> GetSequences(DateTime from, DateTime to)
        {
            _dataGeneratedEvent.Wait();
            return _data.GetAllIntersecting(from, to);
        }

        /// <summary>
        /// Queries with PriorityIgnore return an empty result at once, without waiting on
        /// generation. Priority is read again after the optional sleep and the wait, so a query
        /// whose priority has changed to ignore by then also gets an empty result.
        /// </summary>
        public ISortedEnumerable<Sequence> GetSequences(SourceQuery query, bool delay)
        {
            if (query.Priority != SourceQuery.PriorityIgnore)
            {
                if (delay)
                {
                    Thread.Sleep((int)GetNextDelay().TotalMilliseconds);
                }
                _dataGeneratedEvent.Wait();
                if (query.Priority != SourceQuery.PriorityIgnore)
                {
                    return _data.GetAllIntersecting(query.BeginTime, query.EndTime);
                }
            }
            return new Sequence[0].ToSortedEnumerable();
        }

        /// <summary>
        /// Returns the IAsyncResult from the delegate's BeginInvoke. The work sleeps for
        /// GetNextDelay and waits for generation, and then the handler's callback delivers the
        /// result.
        /// </summary>
        public IAsyncResult BeginGetSequences(SourceQuery query, Action<SourceQuery, IEnumerable<Sequence>> callbackAction, Dispatcher dispatcher = null)
        {
            var asynHandler = new GetSequencesAsyncHandler
            {
                Query = query,
                CallbackAction = callbackAction,
                Dispatcher = dispatcher,
                GetSequencesFunc = _getSequencesFunc,
            };
            return _getSequencesFunc.BeginInvoke(query, true, asynHandler.GetSequencesCallback, asynHandler);

        }

        /// <summary>
        /// Carries the query, the callback and the target dispatcher from BeginGetSequences to the
        /// completion callback.
        /// </summary>
        private class GetSequencesAsyncHandler
        {
            public SourceQuery Query { get; set; }

            public Dispatcher Dispatcher { get; set; }

            public Action<SourceQuery, IEnumerable<Sequence>> CallbackAction { get; set; }

            public Func<SourceQuery, bool, IEnumerable<Sequence>> GetSequencesFunc { get; set; }

            internal void GetSequencesCallback(IAsyncResult ar)
            {
                // When it runs off the target dispatcher, the callback posts itself there and
                // returns. The second run passes this check and calls EndInvoke on the dispatcher
                // thread. With no dispatcher, it runs on the completing thread-pool thread.
                if (Dispatcher != null && Dispatcher != Dispatcher.CurrentDispatcher)
                {
                    Dispatcher.BeginInvoke(new Action<IAsyncResult>(GetSequencesCallback), ar);
                    return;
                }
                // EndInvoke rethrows any exception from GetSequences inside this callback.
                CallbackAction(Query, GetSequencesFunc.EndInvoke(ar));
            }
        }
    }
}
