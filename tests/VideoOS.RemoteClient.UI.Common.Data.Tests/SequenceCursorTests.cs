using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.Data.Tests
{
    public class SequenceCursorTests
    {
        /// <summary>
        /// Fixed UTC base time; every sequence time below is a whole-minute offset from it.
        /// </summary>
        private static readonly DateTime Ten = new DateTime(2024, 1, 1, 10, 0, 0, DateTimeKind.Utc);

        /// <summary>In-memory recordings: each sequence lasts 5 minutes and triggers after 1.</summary>
        internal class ListLoader : ISequenceLoader
        {
            private readonly Dictionary<Guid, List<ISequenceEntry>> _sequences = new Dictionary<Guid, List<ISequenceEntry>>();

            public ListLoader Add(Guid camera, params int[] beginMinutes)
            {
                // Each begin minute m gives begin m, trigger m + 1 and end m + 5. Calling Add with
                // no minutes gives the camera an empty list, and a second Add for the same camera
                // replaces its list.
                _sequences[camera] = beginMinutes.Select(m => (ISequenceEntry)new SequenceEntry(camera, Ten.AddMinutes(m),
                    Ten.AddMinutes(m + 1), Ten.AddMinutes(m + 5), new Entry(camera, Ten.AddMinutes(m), Ten.AddMinutes(m + 1), Ten.AddMinutes(m + 5)))).ToList();
                return this;
            }

            /// <summary>
            /// Returns up to countLimit sequences ending before the time, the latest ones in time
            /// order, then up to countLimit ending at or after it. The filter and time limit are
            /// not applied.
            /// </summary>
            public ISequenceEntry[] SequencesGetAroundTime(Guid endPointId, ISequenceLoaderFilter filter, DateTime time, TimeSpan timeLimit, int countLimit)
            {
                var all = _sequences[endPointId];
                return all.Where(s => s.TimeEnd < time).Reverse().Take(countLimit).Reverse()
                    .Concat(all.Where(s => s.TimeEnd >= time).Take(countLimit)).ToArray();
            }

            public ISequenceEntry[] SequencesGetFromSequence(Guid endPointId, ISequenceLoaderFilter filter, ISequenceEntry fromEntry, TimeSpan timeLimit, int countLimit)
            {
                var all = _sequences[endPointId];
                // The sign of timeLimit sets the direction. A negative limit gives the nearest
                // earlier begins in ascending order; otherwise the later ones.
                return timeLimit < TimeSpan.Zero
                    ? all.Where(s => s.TimeBegin < fromEntry.TimeBegin).Reverse().Take(countLimit).Reverse().ToArray()
                    : all.Where(s => s.TimeBegin > fromEntry.TimeBegin).Take(countLimit).ToArray();
            }
        }

        [Fact]
        public void MasterCursorStepsOverTheTriggersOfAllCamerasInTimeOrder()
        {
            Guid a = Guid.NewGuid(), b = Guid.NewGuid();
            // Camera a triggers at minutes 1, 11 and 21 and camera b at 6 and 16, so the merged
            // walk is 1, 6, 11, 16, 21.
            var cursor = new MasterCursor(new ListLoader().Add(a, 0, 10, 20).Add(b, 5, 15), new SequenceRetrieverSettings());
            var endPoints = new Dictionary<Guid, ISequenceLoaderFilter> { { a, null }, { b, null } };
            Assert.True(cursor.Initialize(new JobState(Ten, endPoints, 0, 10, CursorParameters.GetEventInRecordingSequence(TimeSpan.Zero))));

            var times = new List<int> { (int)(cursor.CurrentTime - Ten).TotalMinutes };
            while (cursor.MoveNext())
            {
                times.Add((int)(cursor.CurrentTime - Ten).TotalMinutes);
                Assert.Equal(times.Count - 1, cursor.Index);
            }
            Assert.Equal(new[] { 1, 6, 11, 16, 21 }, times.ToArray());
            // At minute 21 only camera a has a sequence.
            Assert.Equal(a, cursor.GetSequencesAtCurrentTime().Single().CameraId);

            // Stepping back from minute 21 lands on b's trigger at 16, index 3.
            Assert.True(cursor.MovePrev());
            Assert.Equal(Ten.AddMinutes(16), cursor.CurrentTime);
            Assert.Equal(3, cursor.Index);
        }

        [Fact]
        public void CameraWithoutRecordingsIsReportedAndLeftOut()
        {
            Guid a = Guid.NewGuid(), empty = Guid.NewGuid();
            // Camera "empty" has no recordings. It is reported once as NoSequences and the cursor
            // carries on with camera a alone.
            var cursor = new MasterCursor(new ListLoader().Add(a, 0).Add(empty), new SequenceRetrieverSettings());
            var states = new List<EndPointStateEventArgs>();
            cursor.CameraStateEvent += (s, e) => { lock (states) states.Add(e); };
            var endPoints = new Dictionary<Guid, ISequenceLoaderFilter> { { a, null }, { empty, null } };
            Assert.True(cursor.Initialize(new JobState(Ten, endPoints, 0, 10, CursorParameters.GetEventInRecordingSequence(TimeSpan.Zero))));

            Assert.Equal(empty, states.Single().EndPointId);
            Assert.Equal(EndPointStateEventArgs.StateEnum.NoSequences, states.Single().State);
            Assert.Equal(a, cursor.GetSequencesAtCurrentTime().Single().CameraId);
        }

        /// <summary>Gives around a time only the sequences that end after it.</summary>
        private class EndingAfterLoader : ISequenceLoader
        {
            private readonly ListLoader _loader;
            public EndingAfterLoader(ListLoader loader) { _loader = loader; }

            public ISequenceEntry[] SequencesGetAroundTime(Guid endPointId, ISequenceLoaderFilter filter, DateTime time, TimeSpan timeLimit, int countLimit)
                => _loader.SequencesGetAroundTime(endPointId, filter, time, timeLimit, countLimit).Where(s => s.TimeEnd > time).ToArray();

            public ISequenceEntry[] SequencesGetFromSequence(Guid endPointId, ISequenceLoaderFilter filter, ISequenceEntry fromEntry, TimeSpan timeLimit, int countLimit)
                => _loader.SequencesGetFromSequence(endPointId, filter, fromEntry, timeLimit, countLimit);
        }

        [Fact]
        public void TimeSlicesStepBackFromTheBeginOfASequenceIntoTheOneEndingThere()
        {
            Guid a = Guid.NewGuid();
            var cursor = new MasterCursor(new EndingAfterLoader(new ListLoader().Add(a, 0, 5)), new SequenceRetrieverSettings());
            var endPoints = new Dictionary<Guid, ISequenceLoaderFilter> { { a, null } };
            // Starting at minute 5 with 1-minute slices, the loader shows only the sequence
            // beginning at 5.
            Assert.True(cursor.Initialize(new JobState(Ten.AddMinutes(5), endPoints, 0, 10, CursorParameters.GetTimeInterval(TimeSpan.FromMinutes(1)))));
            Assert.Equal(Ten.AddMinutes(5), cursor.GetSequencesAtCurrentTime().Single().TimeBegin);

            // The first step back stays at minute 5 but moves to the sequence ending there. Only
            // the next step moves the time to minute 4.
            Assert.True(cursor.MovePrev());
            Assert.Equal(Ten.AddMinutes(5), cursor.CurrentTime);
            Assert.Equal(Ten, cursor.GetSequencesAtCurrentTime().Single().TimeBegin);
            Assert.True(cursor.MovePrev());
            Assert.Equal(Ten.AddMinutes(4), cursor.CurrentTime);
        }

        [Fact]
        public void TimeSlicesReachTheLastSequenceWhenNothingFollowsIt()
        {
            Guid a = Guid.NewGuid();
            // Sequences begin at 0, 5 and 10 and last 5 minutes. With 5-minute slices the walk
            // still reaches 15, where the last sequence ends, although nothing begins there.
            var cursor = new MasterCursor(new ListLoader().Add(a, 0, 5, 10), new SequenceRetrieverSettings(minLoadCountSequencesOnly: 1));
            var endPoints = new Dictionary<Guid, ISequenceLoaderFilter> { { a, null } };
            Assert.True(cursor.Initialize(new JobState(Ten, endPoints, 0, 2, CursorParameters.GetTimeInterval(TimeSpan.FromMinutes(5)))));

            var times = new List<int> { (int)(cursor.CurrentTime - Ten).TotalMinutes };
            while (cursor.MoveNext())
                times.Add((int)(cursor.CurrentTime - Ten).TotalMinutes);
            Assert.Equal(new[] { 0, 5, 10, 15 }, times.ToArray());
        }

        [Fact]
        public void TimeSlicesSnapToTheGridOfTheBaseTime()
        {
            // Slices lie on a 5-minute grid anchored at Ten. Backwards, 7 goes to 5 and -3 goes to
            // -5 (towards earlier, not towards zero), and a grid point such as -5 stays put.
            // Forwards, a grid point moves on: 5 goes to 10.
            var job = new JobState(Ten, null, 0, 0, CursorParameters.GetTimeInterval(TimeSpan.FromMinutes(5)));
            Assert.Equal(Ten.AddMinutes(5), SubCursor.SnapToTimeSliceBackwards(Ten.AddMinutes(7), job));
            Assert.Equal(Ten.AddMinutes(-5), SubCursor.SnapToTimeSliceBackwards(Ten.AddMinutes(-3), job));
            Assert.Equal(Ten.AddMinutes(-5), SubCursor.SnapToTimeSliceBackwards(Ten.AddMinutes(-5), job));
            Assert.Equal(Ten.AddMinutes(10), SubCursor.SnapToTimeSliceForwards(Ten.AddMinutes(5), job));
        }
    }
}
