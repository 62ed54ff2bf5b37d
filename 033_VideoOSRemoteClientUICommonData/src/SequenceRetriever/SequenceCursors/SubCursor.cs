/*
 * Tracks a play position for one end point over a list of recorded sequence entries that grows in
 * the background. The cursor moves either from event to event or in fixed time slices snapped to
 * the job's BaseTime. SetCurrentFocusTime schedules thread-pool loads that run LoadSequencesAsync,
 * which fetches entries through ISequenceLoader and merges them into timeSequence under
 * commonLock. MoveInitial, MoveNext and MovePrev compute positions under the same lock; when they
 * cannot move but a load in that direction is pending, they wait for it outside the lock and
 * retry. The LoadLast flags stop further loads in a direction, and StateEvent reports empty or
 * failed loads.
 */
using System;
using System.Linq;
using Microsoft.Extensions.Logging;
using VideoOS.Utilities.Threading;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    [System.Diagnostics.DebuggerDisplay("SubCursor {CurrentTime.ToString(\"yyyy-MM-dd HH:mm:ss.fff\")} id={CameraId}")]
    public class SubCursor
    {
        /// <summary>
        /// Identifies the end point whose sequences are queried; it is passed to every loader call
        /// and carried in each StateEvent.
        /// </summary>
        public Guid EndPointId { get; private set; }

        private readonly TimeSequence timeSequence;
        private readonly ISequenceLoader seqLoader;
        private readonly SequenceRetrieverSettings _sequenceRetrieverSettings;
        /// <summary>
        /// Supplies BaseTime, the movement mode and the slice TimeSpan to every calculation; it
        /// stays null until SetJobState is called.
        /// </summary>
        private JobState jobState;
        private readonly ISequenceLoaderFilter filter; // Filter for queries to seqLoader.

        private readonly object commonLock = new object(); // To protect access to: timeSequence, CurrentSequence, CurrentTime.

        public ISequenceEntry CurrentSequence { get; private set; } = null;
        [System.Diagnostics.DebuggerDisplay("{CurrentTime.ToString(\"yyyy-MM-dd HH:mm:ss.fff\")}")]
        public System.DateTime CurrentTime { get; private set; } = DateTime.MinValue;
        public bool MoveOk { get; set; } = false;

        /// <summary>
        /// Pending background loads, one per direction. Each is set in SetCurrentFocusTime and set
        /// back to null once a wait on it has completed, so a non-null value means a load may still
        /// be running.
        /// </summary>
        private ThreadPoolTask taskInitial = null;
        private ThreadPoolTask taskBackward = null;
        private ThreadPoolTask taskForward = null;

        /// <summary>
        /// Set when a load in that direction added nothing or failed; while set,
        /// CheckForLoadBasedOnCursorType asks for no more loads that way. Loads write these flags
        /// on pool threads.
        /// </summary>
        private volatile bool LoadLastBackwardFound = false;
        private volatile bool LoadLastForwardFound = false;
        /// <summary>
        /// Set when a backward or forward load throws; from then on MoveInitial returns false at
        /// once.
        /// </summary>
        private volatile bool LoadErrorAfterInit = false;

        /// <summary>
        /// Snapshot handed to a load task: the time to load from, the direction, and the job state
        /// at scheduling time. Direction is settable because the first load phase may turn an
        /// Initial time-slice load into a Backward one.
        /// </summary>
        private class TaskInfo
        {
            public DateTime DateTime { get; private set; }
            public SequenceDirection Direction { get; set; }
            public JobState JobState { get; private set; }
            public TaskInfo(DateTime dateTime, SequenceDirection direction, JobState jobState)
            {
                DateTime = dateTime;
                Direction = direction;
                JobState = jobState;
            }
        }

        public SubCursor(System.Guid endPointId, ISequenceLoaderFilter filter, ISequenceLoader sequenceLoader, SequenceRetrieverSettings sequenceRetrieverSettings)
        {
            EndPointId = endPointId;
            this.filter = filter;
            seqLoader = sequenceLoader;
            _sequenceRetrieverSettings = sequenceRetrieverSettings;
            timeSequence = new TimeSequence();
        }

        /// <summary>
        /// The move and load methods read jobState without a null check, so this has to run before
        /// them.
        /// </summary>
        public void SetJobState(JobState jobState)
        {
            this.jobState = jobState;
        }

        /// <summary>
        /// Position to first play point.
        /// Method can become locked until load is ready.
        /// </summary>
        /// <returns></returns>
        public bool MoveInitial(out bool loadError)
        {
            // Waits for any initial load, then places the cursor on the entry covering
            // jobState.BaseTime. It returns true only when BaseTime lies inside the loaded span;
            // outside it the cursor is still set to the first or last entry, but false is
            // returned. loadError is true when nothing has been loaded.
            loadError = false;
            if (LoadErrorAfterInit)
                return false;

            // Cleared first, so when nothing is loaded the cursor stays at MinValue with a null
            // sequence.
            CurrentTime = DateTime.MinValue;
            CurrentSequence = null;
            if (taskInitial != null)
            {
                // Waited outside commonLock, because the load itself takes commonLock to merge its
                // entries.
                taskInitial.Wait();
                taskInitial = null;
            }
            bool ret = false;
            lock (commonLock)
            {
                loadError = (timeSequence.Count == 0);
                if (!loadError)
                {
                    switch (jobState.CursorParameters.Movement)
                    {
                        // Event mode: a BaseTime before the first entry picks the first entry, one
                        // after the last trigger picks the last entry, and otherwise the first
                        // entry triggered at or after BaseTime is picked. The time is that entry's
                        // trigger shifted by TriggerTimePlusOffset.
                        case CursorParameters.CursorMovement.EventInRecordingSequence:
                            if (jobState.BaseTime < timeSequence[0].TimeBegin)
                                CurrentSequence = timeSequence.First();
                            else if (timeSequence[timeSequence.Count - 1].TimeTrigged < jobState.BaseTime)
                                CurrentSequence = timeSequence.Last();
                            else
                            {
                                // This cannot fail to match, because the check above guarantees
                                // that the last entry triggers at or after BaseTime.
                                CurrentSequence = timeSequence.First(seqEntry => jobState.BaseTime <= seqEntry.TimeTrigged);
                                ret = true;
                            }

                            CurrentTime = TriggerTimePlusOffset(CurrentSequence);
                            break;

                        // Time-slice mode: the position is a time inside an entry, and times that
                        // fall in gaps between entries are clamped to the start of the next entry.
                        case CursorParameters.CursorMovement.TimeInterval:
                            if (jobState.BaseTime < timeSequence[0].TimeBegin)
                            {
                                CurrentSequence = timeSequence.First();
                                CurrentTime = CurrentSequence.TimeBegin;
                            }
                            else if (timeSequence[timeSequence.Count - 1].TimeEnd < jobState.BaseTime)
                            {
                                // BaseTime is past the loaded data, so the position goes back to
                                // the last slice start at or before the final TimeEnd. For
                                // example, BaseTime 10:00:00, a 10 s span and a final TimeEnd of
                                // 09:58:47 give 09:58:40.
                                DateTime tempTime = SnapToTimeSliceBackwards(timeSequence[timeSequence.Count - 1].TimeEnd, jobState);
                                // The snapped time may fall in a gap, so the first entry ending at
                                // or after it is taken, and the time is raised to that entry's
                                // TimeBegin if needed.
                                CurrentSequence = timeSequence.First(seqEntry => tempTime <= seqEntry.TimeEnd);
                                CurrentTime = (tempTime < CurrentSequence.TimeBegin) ? CurrentSequence.TimeBegin : tempTime;
                            }
                            else
                            {
                                // BaseTime lies inside the loaded span and is used unsnapped; if
                                // it falls in a gap, the clamp below moves it to the next entry's
                                // start.
                                DateTime tempTime = jobState.BaseTime;
                                CurrentSequence = timeSequence.First(seqEntry => tempTime <= seqEntry.TimeEnd);
                                CurrentTime = (tempTime < CurrentSequence.TimeBegin) ? CurrentSequence.TimeBegin : tempTime;
                                ret = true;
                            }
                            break;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Move to next play point.
        /// Can become locked until load is ready.
        /// </summary>
        /// <returns></returns>
        public bool MoveNext()
        {
            // Advances one step and returns true when the time grew, or when the time stayed the
            // same but the entry changed. If no step was possible and a forward load is pending,
            // it waits for that load and recomputes. With no pending load, false marks the end of
            // the loaded data.
            bool ret = false;
            bool retry;
            do
            {
                retry = false;
                lock (commonLock)
                {
                    var timeOrg = CurrentTime;
                    var sequenceOrg = CurrentSequence;
                    var retroSequence = CurrentSequence;
                    var retroTime = CurrentTime;
                    // The step is computed on copies and written back, because CurrentSequence and
                    // CurrentTime are properties and cannot be passed by ref.
                    CalcNextMove(ref retroSequence, ref retroTime);
                    CurrentSequence = retroSequence;
                    CurrentTime = retroTime;
                    ret = (timeOrg < CurrentTime) ||
                          ((timeOrg == CurrentTime) && (sequenceOrg != CurrentSequence));
                }

                if (!ret && taskForward != null)
                {
                    // Waited outside commonLock, because the load needs that lock to merge its
                    // entries.
                    taskForward.Wait();
                    taskForward = null;
                    retry = true;
                }

            } while (retry);
            return ret;
        }

        /// <summary>
        /// Computes the step after the given position without touching shared state. When no later
        /// position exists, both arguments are left unchanged, and callers read that as no move.
        /// </summary>
        private void CalcNextMove(ref ISequenceEntry nextSequence, ref DateTime nextTime)
        {
            switch (jobState.CursorParameters.Movement)
            {
                case CursorParameters.CursorMovement.EventInRecordingSequence:
                    {
                        // A null or unknown entry gives IndexOf -1, so the step lands on the first
                        // entry whenever any entries are loaded.
                        int sequenceIdx = timeSequence.IndexOf(nextSequence);
                        if (sequenceIdx < (timeSequence.Count - 1))
                        {
                            nextSequence = timeSequence[sequenceIdx + 1];
                            nextTime = TriggerTimePlusOffset(nextSequence);
                        }

                        break;
                    }
                case CursorParameters.CursorMovement.TimeInterval:
                    {
                        // Adds one slice and snaps back onto the BaseTime grid. For example,
                        // BaseTime 10:00:00, a 10 s span and a clamped time of 10:00:23 give
                        // 10:00:33, which snaps to 10:00:30.
                        DateTime tempTime = SnapToTimeSliceBackwards(nextTime + jobState.CursorParameters.TimeSpan, jobState);
                        // The first entry still running at that time is taken, and a time inside a
                        // gap is clamped to that entry's start. If no entry ends that late, the
                        // position stays put.
                        var seq = timeSequence.FirstOrDefault(seqEntry => tempTime <= seqEntry.TimeEnd);
                        if (seq != null)
                        {
                            nextSequence = seq;
                            nextTime = (tempTime < seq.TimeBegin) ? seq.TimeBegin : tempTime;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Step one position backwards in data.
        /// Can become locked until load is ready.
        /// </summary>
        /// <returns></returns>
        public bool MovePrev()
        {
            // Steps back one position and returns true when the time fell, or when the time stayed
            // the same but the entry changed. A step onto the first loaded entry is held back
            // while a backward load is pending; the method then waits for that load outside the
            // lock and recomputes against the extended list.
            bool ret = false;
            bool retry;
            do
            {
                retry = false;
                lock (commonLock)
                {
                    var timeOrg = CurrentTime;
                    var sequenceOrg = CurrentSequence;
                    var retroSequence = CurrentSequence;
                    var retroTime = CurrentTime;
                    CalcPrevMove(ref retroSequence, ref retroTime);
                    // The move is kept only when it does not land on the first entry or when no
                    // backward load is pending. Otherwise the position stays, ret ends false, and
                    // the loop waits for the load and tries again.
                    if (timeSequence[0] != retroSequence || taskBackward == null) // Check for boundary beginning.
                    {
                        CurrentSequence = retroSequence;
                        CurrentTime = retroTime;
                    }
                    ret = (CurrentTime < timeOrg) ||
                          ((CurrentTime == timeOrg) && (sequenceOrg != CurrentSequence));
                }

                if (!ret && taskBackward != null)
                {
                    taskBackward.Wait();
                    taskBackward = null;
                    retry = true;
                }
            } while (retry);
            return ret;
        }

        /// <summary>
        /// Mirror of CalcNextMove for stepping back. It leaves both arguments unchanged when the
        /// position is already at or before the first entry's start.
        /// </summary>
        private void CalcPrevMove(ref ISequenceEntry prevSequence, ref DateTime prevTime)
        {
            switch (jobState.CursorParameters.Movement)
            {
                case CursorParameters.CursorMovement.EventInRecordingSequence:
                    {
                        // IndexOf gives -1 for a null or unknown entry, and then no step is made.
                        int sequenceIdx = timeSequence.IndexOf(prevSequence);
                        if (sequenceIdx > 0)
                        {
                            prevSequence = timeSequence[sequenceIdx - 1];
                            prevTime = TriggerTimePlusOffset(prevSequence);
                        }

                        break;
                    }
                case CursorParameters.CursorMovement.TimeInterval:
                    {
                        // After MoveInitial clears the cursor, the time is MinValue, so this test
                        // fails before the still-null prevSequence is read.
                        if (timeSequence[0].TimeBegin < prevTime) // Check for boundary beginning.
                        {
                            DateTime tempTime;
                            DateTime localPrevTime = prevTime;
                            // At the start of an entry the previous slice lies in an earlier
                            // entry, so step to the last snapped slice of the nearest entry ending
                            // at or before this time.
                            if (localPrevTime == prevSequence.TimeBegin)
                            {
                                // Last() throws if no entry ends at or before this time; the boundary
                                // check above is expected to rule that out.
                                ISequenceEntry tempSequence = timeSequence.Last(seqEntry => seqEntry.TimeEnd <= localPrevTime);
                                // With BaseTime 10:00:00 and a 10 s span, an earlier entry ending
                                // at 10:01:07 yields 10:01:00, the last slice start inside that
                                // entry.
                                tempTime = SnapToTimeSliceBackwards(tempSequence.TimeEnd, jobState);
                            }
                            else
                                tempTime = SnapToTimeSliceBackwards(localPrevTime - jobState.CursorParameters.TimeSpan, jobState);
                            // As in CalcNextMove, this takes the first entry still running at the
                            // snapped time and clamps into it. For example, from 10:00:30, one
                            // span back gives 10:00:20.
                            prevSequence = timeSequence.First(seqEntry => tempTime <= seqEntry.TimeEnd);
                            prevTime = (tempTime < prevSequence.TimeBegin) ? prevSequence.TimeBegin : tempTime;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Shifts the trigger time by the slice TimeSpan, but falls back to the bare trigger time
        /// when the shifted time leaves the entry. For example, an entry from 12:00:00 to 12:00:10
        /// triggered at 12:00:05 gives 12:00:08 with a 3 s span and 12:00:05 with a 10 s span.
        /// </summary>
        private DateTime TriggerTimePlusOffset(ISequenceEntry sequenceEntry)
        {
            DateTime newDt = sequenceEntry.TimeTrigged + jobState.CursorParameters.TimeSpan;
            newDt = (sequenceEntry.TimeBegin <= newDt && newDt <= sequenceEntry.TimeEnd) ? newDt : sequenceEntry.TimeTrigged;
            return newDt;
        }

        /// <summary>
        /// SnapToTimeBackwards returns dt, or earlier time snapped to jobState.SliceBase.
        /// Result may be time before jobState.StartTime.
        /// </summary>
        /// <returns></returns>
        public static DateTime SnapToTimeSliceBackwards(DateTime dt, JobState jobState)
        {
            // Rounds dt down onto the grid of TimeSpan steps anchored at jobState.BaseTime and
            // keeps BaseTime's Kind; a dt already on the grid comes back unchanged.
            DateTime res = dt;

            // A zero TimeSpan makes the modulo below throw DivideByZeroException unless dt equals
            // BaseTime.
            if (jobState.BaseTime < dt)
            {
                // For a dt after BaseTime, the remainder is subtracted. For example, BaseTime
                // 10:00:00, a 10 s span and dt 10:00:37 give 10:00:30.
                res = new DateTime(dt.Ticks - (((dt.Ticks - jobState.BaseTime.Ticks) % jobState.CursorParameters.TimeSpan.Ticks)), jobState.BaseTime.Kind);
            }
            else if (jobState.BaseTime > dt)
            {
                // For a dt before BaseTime, the remainder counts back from BaseTime, so the
                // distance down to the grid is the span minus that remainder. For example, dt
                // 09:59:53 gives a remainder of 7 s, a diff of 3 s and 09:59:50. A remainder of
                // zero makes diff equal the span, and the test below then leaves dt unchanged.
                long diff = jobState.CursorParameters.TimeSpan.Ticks - ((jobState.BaseTime.Ticks - dt.Ticks) % jobState.CursorParameters.TimeSpan.Ticks);

                if (diff < jobState.CursorParameters.TimeSpan.Ticks)
                {
                    res = new DateTime(dt.Ticks - diff, jobState.BaseTime.Kind);
                }
            }
            // This only logs at debug level when the result is later than dt; the value is
            // returned regardless.
            if (res > dt)
            {
                string format = "SubCursor.SnapToTimeBackwards failed, res > dt ({0:HH.mm.ss.fff} > {1:HH.mm.ss.fff}, basetime={2:HH.mm.ss.fff})";
                SequenceRetriever.Logger.LogDebug(string.Format(format, res, dt, jobState.BaseTime));
            }

            return res;
        }

        /// <summary>
        /// SnapToTimeForwards returns dt, or later time snapped  to jobState.SliceBase.
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static DateTime SnapToTimeSliceForwards(DateTime dt, JobState jobState)
        {
            // Adds one span to the backward snap, so a dt already on the grid moves a full span
            // later. For example, 10:00:30 gives 10:00:40, and 10:00:33 also gives 10:00:40.
            return (SnapToTimeSliceBackwards(dt, jobState) + jobState.CursorParameters.TimeSpan);
        }

        public void WaitForPendingLoads()
        {
            // Blocks until every scheduled load has finished, in the order initial, forward,
            // backward, and clears each reference. It takes no lock, so the loads can still take
            // commonLock to merge.
            if (taskInitial != null)
            {
                taskInitial.Wait();
                taskInitial = null;
            }

            if (taskForward != null)
            {
                taskForward.Wait();
                taskForward = null;
            }

            if (taskBackward != null)
            {
                taskBackward.Wait();
                taskBackward = null;
            }
        }
        /// <summary>
        /// Used when a dateTime is set on another sublcursor.
        /// </summary>
        /// <param name="dt"></param>
        public void SetCurrentFocusTime(DateTime dt, SequenceDirection direction)
        {
            lock (commonLock)
            {
                // A task reference is dropped only when Wait(0) returns true, so a load still
                // running in a direction prevents a second one below.
                if (taskInitial != null && taskInitial.Wait(0))
                    taskInitial = null;

                if (taskBackward != null && taskBackward.Wait(0))
                    taskBackward = null;
                if (taskForward != null && taskForward.Wait(0))
                    taskForward = null;

                // Initial always schedules a load around dt. Backward and Forward schedule one
                // only when none is pending in that direction and CheckForLoadBasedOnCursorType
                // says the next step would reach the loaded edge. The new task cannot merge until
                // this method releases commonLock.
                switch (direction)
                {
                    case SequenceDirection.Initial:
                        taskInitial = ThreadPoolTask.Create(LoadSequencesAsync, new TaskInfo(dt, direction, jobState));
                        break;

                    case SequenceDirection.Backward:
                        // Backward loads start from the first entry's TimeBegin and forward loads
                        // from the last entry's TimeEnd, so both assume at least one entry is
                        // loaded.
                        if (taskBackward == null && CheckForLoadBasedOnCursorType(dt, direction))
                            taskBackward = ThreadPoolTask.Create(LoadSequencesAsync, new TaskInfo(timeSequence[0].TimeBegin, direction, jobState));
                        break;

                    case SequenceDirection.Forward:
                        if (taskForward == null && CheckForLoadBasedOnCursorType(dt, direction))
                            taskForward = ThreadPoolTask.Create(LoadSequencesAsync, new TaskInfo(timeSequence[timeSequence.Count - 1].TimeEnd, direction, jobState));
                        break;
                }
            }
        }

        /// <summary>
        /// Decides whether the cursor is one step from the loaded edge by simulating a move on
        /// copies of the current position. It never asks for a load once that direction's LoadLast
        /// flag is set, and Initial always yields false. Re-entering commonLock from
        /// SetCurrentFocusTime works because the C# lock is reentrant on the same thread.
        /// </summary>
        private bool CheckForLoadBasedOnCursorType(DateTime dt, SequenceDirection direction)
        {
            bool ret = false;
            lock (commonLock)
            {
                switch (direction)
                {
                    case SequenceDirection.Backward:
                        switch (jobState.CursorParameters.Movement)
                        {
                            case CursorParameters.CursorMovement.EventInRecordingSequence:
                                if (!LoadLastBackwardFound)
                                {
                                    var item = CurrentSequence;
                                    var time = CurrentTime;
                                    CalcPrevMove(ref item, ref time);

                                    // This is also true when the cursor already sits on the first
                                    // entry and cannot step back, since the unchanged item is then
                                    // the first entry.
                                    ret = (item == timeSequence[0]);
                                }
                                break;

                            case CursorParameters.CursorMovement.TimeInterval:
                                if (!LoadLastBackwardFound)
                                {
                                    var item = CurrentSequence;
                                    var time = CurrentTime;
                                    CalcPrevMove(ref item, ref time);

                                    ret = (item == timeSequence[0]);
                                }
                                break;
                        }

                        break;

                    case SequenceDirection.Forward:
                        switch (jobState.CursorParameters.Movement)
                        {
                            case CursorParameters.CursorMovement.EventInRecordingSequence:
                                if (!LoadLastForwardFound)
                                {
                                    var item = CurrentSequence;
                                    var time = CurrentTime;
                                    CalcNextMove(ref item, ref time);

                                    // Event mode asks for more once the next step would land on
                                    // the last entry, or when the cursor is already there.
                                    ret = (item == timeSequence[timeSequence.Count - 1]);
                                }
                                break;

                            case CursorParameters.CursorMovement.TimeInterval:
                                if (!LoadLastForwardFound)
                                {
                                    var item = CurrentSequence;
                                    var time = CurrentTime;
                                    CalcNextMove(ref item, ref time);

                                    // Time-slice mode compares times rather than entries: a load
                                    // is wanted when the next step would leave the time unchanged,
                                    // meaning no loaded entry reaches the next slice.
                                    ret = (time == CurrentTime);
                                }
                                break;
                        }

                        break;
                    case SequenceDirection.Initial:
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// These three wrappers pass EndPointId and filter to the loader. The backward one passes
        /// timeLimit negated to the same SequencesGetFromSequence call that the forward one uses.
        /// </summary>
        private ISequenceEntry[] GetInitialChunks(DateTime time, TimeSpan timeLimit, int countLimit)
        {
            return seqLoader.SequencesGetAroundTime(EndPointId, filter, time, timeLimit, countLimit);
        }
        private ISequenceEntry[] GetNextChunk(ISequenceEntry fromEntry, TimeSpan timeLimit, int countLimit)
        {
            return seqLoader.SequencesGetFromSequence(EndPointId, filter, fromEntry, timeLimit, countLimit);
        }
        private ISequenceEntry[] GetPreviousChunk(ISequenceEntry fromEntry, TimeSpan timeLimit, int countLimit)
        {
            return seqLoader.SequencesGetFromSequence(EndPointId, filter, fromEntry, timeLimit.Negate(), countLimit);
        }

        /// <summary>
        /// Runs on a pool thread with a TaskInfo. A first phase fetches by count for event mode and
        /// for the initial time-slice load. A second phase fetches by time window for time-slice
        /// loads going backward or forward. The loader calls run outside commonLock; only the
        /// merges and flag updates take it. Any exception marks the affected directions as
        /// exhausted and raises StateEvent.
        /// </summary>
        private void LoadSequencesAsync(object obj)
        {
            var taskInfo = obj as TaskInfo;
            ISequenceEntry[] seqArray = null;
            try
            {
                if ((taskInfo.JobState.CursorParameters.Movement == CursorParameters.CursorMovement.EventInRecordingSequence) ||
                    ((taskInfo.JobState.CursorParameters.Movement == CursorParameters.CursorMovement.TimeInterval) && (taskInfo.Direction == SequenceDirection.Initial))) // Only one initial!
                {
                    // Sets the number of entries per load to at least MinLoadCountSequencesOnly,
                    // otherwise this end point's share of the job's index range plus one. For
                    // example, StartIndex 0, EndIndex 20 and 4 end points give 6, raised to the
                    // minimum when that is larger.
                    int countLimit = Math.Max(_sequenceRetrieverSettings.MinLoadCountSequencesOnly, (jobState.EndIndex - jobState.StartIndex) / jobState.EndPoints.Count + 1);
                    switch (taskInfo.Direction)
                    {
                        case SequenceDirection.Initial:
                            // The initial fetch asks for about half the count around the time,
                            // never below 2; a count of 6 asks for 4.
                            seqArray = GetInitialChunks(taskInfo.DateTime, _sequenceRetrieverSettings.RetrieverMaxLoadTimeSpan, Math.Max(2, (countLimit / 2) + 1 /*Amount of files before and files after dt*/));
                            break;

                        case SequenceDirection.Backward:
                            seqArray = GetPreviousChunk(timeSequence.First(), _sequenceRetrieverSettings.RetrieverMaxLoadTimeSpan, Math.Max(2, countLimit));
                            break;

                        case SequenceDirection.Forward:
                            seqArray = GetNextChunk(timeSequence.Last(), _sequenceRetrieverSettings.RetrieverMaxLoadTimeSpan, Math.Max(2, countLimit));
                            break;
                    }

                    lock (commonLock)
                    {
                        bool ok = timeSequence.AddOrdered(seqArray, taskInfo.Direction);
                        switch (taskInfo.Direction)
                        {
                            case SequenceDirection.Initial:
                                // After the initial merge, a direction counts as exhausted when
                                // nothing came back or when the requested time lies outside the
                                // loaded span on that side. Short-circuiting on !ok keeps the
                                // indexers from running on an empty list.
                                LoadLastBackwardFound = !ok || taskInfo.DateTime < timeSequence[0].TimeBegin;
                                LoadLastForwardFound = !ok || timeSequence[timeSequence.Count - 1].TimeEnd < taskInfo.DateTime;
                                if (!LoadLastBackwardFound && taskInfo.JobState.CursorParameters.Movement == CursorParameters.CursorMovement.TimeInterval)
                                {
                                    // A time-slice initial load spanning no more than one slice is
                                    // followed by a backward window load; switching Direction
                                    // makes the second phase below run in the same task.
                                    if (!(timeSequence.First().TimeBegin < timeSequence.Last().TimeEnd - taskInfo.JobState.CursorParameters.TimeSpan))
                                        taskInfo.Direction = SequenceDirection.Backward;
                                }
                                break;

                            case SequenceDirection.Backward:
                                LoadLastBackwardFound = !ok;
                                break;

                            case SequenceDirection.Forward:
                                LoadLastForwardFound = !ok;
                                break;
                        }
                    }
                }
                // The window is at least MinLoadTimeSlicingOnly, otherwise the span times this end
                // point's share of the index range, plus one tick. For example, a 10 s span, a
                // range of 20 and 4 end points give 50 s. Every entry in that window is first
                // collected into a scratch list.
                if ((taskInfo.JobState.CursorParameters.Movement == CursorParameters.CursorMovement.TimeInterval) && (taskInfo.Direction != SequenceDirection.Initial))
                {
                    // Second load phase for timesequences.
                    TimeSpan loadIntervalLimit = TimeSpan.FromTicks(Math.Max(_sequenceRetrieverSettings.MinLoadTimeSlicingOnly.Ticks, taskInfo.JobState.CursorParameters.TimeSpan.Ticks * (jobState.EndIndex - jobState.StartIndex) / jobState.EndPoints.Count + 1));
                    switch (taskInfo.Direction)
                    {
                        case SequenceDirection.Backward:
                            seqArray = GetPreviousChunk(timeSequence.First(), loadIntervalLimit, Int32.MaxValue);
                            break;
                        case SequenceDirection.Forward:
                            seqArray = GetNextChunk(timeSequence.Last(), loadIntervalLimit, Int32.MaxValue);
                            break;
                    }
                    TimeSequence tmpTimeSequence = new TimeSequence();
                    bool ok = tmpTimeSequence.AddOrdered(seqArray, SequenceDirection.Initial);
                    bool retryLoad = false;
                    // When the window reaches more than one span past the loaded edge, retryLoad
                    // is set and the window result is used alone.
                    if (ok)
                    {
                        switch (taskInfo.Direction)
                        {
                            case SequenceDirection.Backward:
                                retryLoad = tmpTimeSequence[0].TimeBegin < timeSequence.First().TimeBegin - taskInfo.JobState.CursorParameters.TimeSpan;
                                break;

                            case SequenceDirection.Forward:
                                retryLoad = timeSequence.Last().TimeEnd + taskInfo.JobState.CursorParameters.TimeSpan < tmpTimeSequence[tmpTimeSequence.Count - 1].TimeEnd;
                                break;
                        }
                    }
                    // Otherwise, two more entries are fetched by count, starting past the window's
                    // edge, or past the loaded edge when the window was empty, and added to the
                    // scratch list.
                    if (!retryLoad)
                    {
                        switch (taskInfo.Direction)
                        {
                            case SequenceDirection.Backward:
                                seqArray = GetPreviousChunk(tmpTimeSequence.Count == 0 ? timeSequence.First() : tmpTimeSequence.First(), _sequenceRetrieverSettings.RetrieverMaxLoadTimeSpan, 2 /*Amount of files before dt*/);
                                break;
                            case SequenceDirection.Forward:
                                seqArray = GetNextChunk(tmpTimeSequence.Count == 0 ? timeSequence.Last() : tmpTimeSequence.Last(), _sequenceRetrieverSettings.RetrieverMaxLoadTimeSpan, 2);
                                break;
                        }
                        // ok stays true whenever the scratch list holds anything, even if this
                        // extra fetch added nothing.
                        ok = tmpTimeSequence.AddOrdered(seqArray, (tmpTimeSequence.Count > 0) ? taskInfo.Direction : SequenceDirection.Initial) || tmpTimeSequence.Count > 0;
                    }
                    seqArray = tmpTimeSequence.ToArray();
                    lock (commonLock)
                    {
                        // The direction is marked exhausted when the scratch list was empty or
                        // when none of its entries lay beyond the loaded edge.
                        ok = ok && timeSequence.AddOrdered(seqArray, taskInfo.Direction);
                        switch (taskInfo.Direction)
                        {
                            case SequenceDirection.Backward:
                                LoadLastBackwardFound = !ok;
                                break;
                            case SequenceDirection.Forward:
                                LoadLastForwardFound = !ok;
                                break;
                        }
                    }
                }

                if (taskInfo.Direction == SequenceDirection.Initial && timeSequence.Count == 0)
                {
                    // No recordings found in complete time span, signal back then complete search time span is void.
                    OnStateEvent(new EndPointStateEventArgs(taskInfo.JobState.JobId, EndPointId, EndPointStateEventArgs.StateEnum.NoSequences));
                }
            }
            catch (System.Exception e)
            {
                SequenceRetriever.Logger.LogDebug("Sequence Cursor EndPointId={0} ex:{1}", EndPointId, e);
                // If load error after initial load was ok, then empty results from query means we have reached the end of sequence list.
                lock (commonLock)
                {
                    // An initial failure marks both directions exhausted. A backward or forward
                    // failure marks only its own direction and also sets LoadErrorAfterInit. A
                    // time-slice initial load whose Direction was switched to Backward in phase
                    // one counts as a backward failure here.
                    LoadLastBackwardFound |= (taskInfo.Direction == SequenceDirection.Initial) || (taskInfo.Direction == SequenceDirection.Backward);
                    LoadLastForwardFound |= (taskInfo.Direction == SequenceDirection.Initial) || (taskInfo.Direction == SequenceDirection.Forward);
                    LoadErrorAfterInit |= taskInfo.Direction == SequenceDirection.Backward || taskInfo.Direction == SequenceDirection.Forward;
                }
                // Initial failures report NoSequences; all others report LoadErrorAfterInit.
                OnStateEvent(new EndPointStateEventArgs(taskInfo.JobState.JobId, EndPointId, (taskInfo.Direction == SequenceDirection.Initial) ? EndPointStateEventArgs.StateEnum.NoSequences : EndPointStateEventArgs.StateEnum.LoadErrorAfterInit));
            }
        }
        public event EventHandler<EndPointStateEventArgs> StateEvent;

        protected virtual void OnStateEvent(EndPointStateEventArgs e)
        {
            // The handler is copied to a local so an unsubscribe between the null check and the
            // call cannot cause a null invocation. Handlers run on the raising thread, which for
            // loads is the pool thread.
            EventHandler<EndPointStateEventArgs> handler = StateEvent;
            if (handler != null)
                handler(this, e);
        }
    }
}
