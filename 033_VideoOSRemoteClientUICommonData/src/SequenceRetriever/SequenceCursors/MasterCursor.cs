/*
 * Merges several per-endpoint SubCursor streams into one time-ordered walk: Initialize builds one
 * SubCursor per endpoint in the job state, parks those reporting no data, and snaps CurrentTime to
 * an active cursor near the base time. MoveNext and MovePrev then move only the cursors at or past
 * the current time in the step direction, re-sort the active list by time and endpoint id, and
 * either stay on the same time or jump to the nearest neighbouring time, adjusting Index by the
 * entries passed. GetSequencesAtCurrentTime reads the entries under CurrentTime, and SubCursor
 * state events are re-raised as CameraStateEvent until Close detaches them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    [System.Diagnostics.DebuggerDisplay("MasterCursor idx={Index} {CurrentTime.ToString(\"yyyy-MM-dd HH:mm:ss.fff\")}")]
    public class MasterCursor
    {
        private ISequenceLoader sequenceLoader;
        private readonly SequenceRetrieverSettings _sequenceRetrieverSettings;
        /// <summary>
        /// Ties on time are ordered by endpoint id via CompareCursorTimeThenId; Initialize,
        /// MoveNext and MovePrev re-sort after moving cursors, and their First and FindLast lookups
        /// depend on this order.
        /// </summary>
        private List<SubCursor> cursorsActive = new List<SubCursor>();  // !! sorted by current time
        private List<SubCursor> cursorsNoData = new List<SubCursor>();   // no data within focus time
        private JobState jobState;

        public MasterCursor(ISequenceLoader sequenceLoader, SequenceRetrieverSettings sequenceRetrieverSettings)
        {
            this.sequenceLoader = sequenceLoader;
            _sequenceRetrieverSettings = sequenceRetrieverSettings;
        }

        /// <summary>
        /// Only active cursors receive the new state; cursors parked in cursorsNoData keep the
        /// state they were given.
        /// </summary>
        public void SetJobState(JobState jobState)
        {
            this.jobState = jobState;
            foreach (SubCursor subCursor in cursorsActive)
            {
                subCursor.SetJobState(jobState);
            }
        }

        public bool Initialize(JobState jobState)
        {
            this.jobState = jobState;
            Index = 0;  // initial position
            // Works on a copy of the job state's endpoint map, building one SubCursor per key.
            Dictionary<Guid, ISequenceLoaderFilter> endPoints = new Dictionary<Guid, ISequenceLoaderFilter>(jobState.EndPoints);

            // Cursors from an earlier Initialize are detached so their events no longer reach
            // CameraStateEvent.
            foreach (SubCursor subCursor in cursorsNoData)
            {
                subCursor.StateEvent -= this.SubCursor_StateEvent;
            }
            cursorsNoData.Clear();
            for (int i = cursorsActive.Count - 1; i >= 0; i--)
            {
                SubCursor removedCursor = cursorsActive[i];
                removedCursor.StateEvent -= this.SubCursor_StateEvent;
                cursorsActive.RemoveAt(i);
            }

            List<SubCursor> allNewCursors = new List<SubCursor>(); // currently not initialized cursors
            foreach (KeyValuePair<Guid, ISequenceLoaderFilter> pair in endPoints)
            {
                SubCursor subCursor = new SubCursor(pair.Key, pair.Value, sequenceLoader, _sequenceRetrieverSettings);
                subCursor.StateEvent += this.SubCursor_StateEvent;
                allNewCursors.Add(subCursor);
            }
            foreach (SubCursor cursor in allNewCursors)
            {
                cursor.SetJobState(jobState);  // this has to be done before initial move below        
                cursor.SetCurrentFocusTime(jobState.BaseTime, SequenceDirection.Initial);
            }
            // Cursors whose initial move reports no data stay subscribed in cursorsNoData but take
            // no part in stepping.
            foreach (SubCursor cursor in allNewCursors)
            {
                bool isNoDataOk;
                cursor.MoveInitial(out isNoDataOk);
                if (!isNoDataOk)
                {
                    cursorsActive.Add(cursor);
                }
                else
                {
                    cursorsNoData.Add(cursor);
                }
            }
            // CurrentTime snaps to an active cursor time: with cursors at 5, 12 and 20, a base of
            // 3 gives 5, 25 gives 20, and 10 gives 12, the first cursor at or after it.
            CurrentTime = jobState.BaseTime; // default base time
            if (cursorsActive.Count > 0)
            {
                cursorsActive.Sort(CompareCursorTimeThenId);
                if (CurrentTime <= cursorsActive[0].CurrentTime)
                {
                    CurrentTime = cursorsActive[0].CurrentTime;
                }
                else if (cursorsActive[cursorsActive.Count - 1].CurrentTime <= CurrentTime)
                {
                    CurrentTime = cursorsActive[cursorsActive.Count - 1].CurrentTime;
                }
                else
                {
                    CurrentTime = cursorsActive.First(cursor => CurrentTime <= cursor.CurrentTime).CurrentTime;
                }
            }
            // False means no endpoint has data, and CurrentTime then stays at the base time.
            return cursorsActive.Count > 0;
        }

        /// <summary>
        /// Example: cursors at 10, 10, 20 with CurrentTime 10; both at 10 advance (say to 15 and
        /// 25), the list sorts to 15, 20, 25, CurrentTime becomes 15 and Index grows by 2, the
        /// count taken at the old time. If the latest cursor is still at CurrentTime, Index instead
        /// grows by the cursors that moved successfully and stayed there. False means no cursor
        /// lies beyond CurrentTime.
        /// </summary>
        public bool MoveNext()
        {
            foreach (SubCursor subCursor in cursorsActive)
            {
                subCursor.SetCurrentFocusTime(CurrentTime, SequenceDirection.Forward);
                subCursor.MoveOk = false;
            }
            DateTime oldTime = CurrentTime;
            int countAtCurrentTime = FindCursorCountAtCurrentTime();

            // Cursors at or before CurrentTime are the ones whose entries were just passed; later
            // cursors keep their position.
            List<SubCursor> cursorsActiveAtCurrentTime = cursorsActive.FindAll(cursor => cursor.CurrentTime <= CurrentTime);
            foreach (SubCursor cursor in cursorsActiveAtCurrentTime)
            {
                cursor.MoveOk = cursor.MoveNext();
            }
            cursorsActive.Sort(CompareCursorTimeThenId);

            if (CurrentTime == cursorsActive[cursorsActive.Count - 1].CurrentTime)
            {
                // there is at least one cursor that proceeded
                int countOkMoves = cursorsActive.FindAll(cursor => cursor.MoveOk && CurrentTime == cursor.CurrentTime).Count;
                if (countOkMoves > 0)
                {
                    Index = Index + countOkMoves;
                    return true;
                }
            }
            if (CurrentTime < cursorsActive[cursorsActive.Count - 1].CurrentTime)
            {
                // no cursor proceeded -> we need to use next time
                CurrentTime = cursorsActive.First(cursor => CurrentTime < cursor.CurrentTime).CurrentTime;
                if (oldTime < CurrentTime)
                {
                    Index = Index + countAtCurrentTime;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Mirrors MoveNext backwards, except that after jumping to an earlier time Index drops by
        /// the number of cursors at the new time, counted after the moves rather than before.
        /// </summary>
        public bool MovePrev()
        {
            foreach (SubCursor subCursor in cursorsActive)
            {
                subCursor.SetCurrentFocusTime(CurrentTime, SequenceDirection.Backward);
                subCursor.MoveOk = false;
            }
            DateTime oldTime = CurrentTime;

            // Here the cursors at or after CurrentTime are moved back; earlier ones stay put.
            List<SubCursor> cursorsActiveAtCurrentTime = cursorsActive.FindAll(cursor => CurrentTime <= cursor.CurrentTime);
            foreach (SubCursor cursor in cursorsActiveAtCurrentTime)
            {
                cursor.MoveOk = cursor.MovePrev();
            }
            cursorsActive.Sort(CompareCursorTimeThenId);

            if (CurrentTime == cursorsActive[0].CurrentTime)
            {
                // there is at least one cursor that proceeded
                int countOkMoves = cursorsActive.FindAll(cursor => cursor.MoveOk && CurrentTime == cursor.CurrentTime).Count;
                if (countOkMoves > 0)
                {
                    Index = Index - countOkMoves;
                    return true;
                }
            }
            if (cursorsActive[0].CurrentTime < CurrentTime)
            {
                // no cursor proceeded -> we need to use previous time
                CurrentTime = cursorsActive.FindLast(cursor => cursor.CurrentTime < CurrentTime).CurrentTime;
                if (CurrentTime < oldTime)
                {
                    int countOkMoves = FindCursorCountAtCurrentTime();
                    Index = Index - countOkMoves;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Both lists are detached and emptied; a later Initialize rebuilds them from the job
        /// state.
        /// </summary>
        public void Close()
        {
            foreach (SubCursor cursor in cursorsActive)
            {
                cursor.StateEvent -= this.SubCursor_StateEvent;
            }
            cursorsActive.Clear();
            foreach (SubCursor cursor in cursorsNoData)
            {
                cursor.StateEvent -= this.SubCursor_StateEvent;
            }
            cursorsNoData.Clear();
        }

        /// <summary>
        /// Returns the current entry of each active cursor sitting at CurrentTime, in endpoint id
        /// order because FindAll keeps the sorted list order; the array is empty when no cursor
        /// sits there.
        /// </summary>
        public ISequenceEntry[] GetSequencesAtCurrentTime()
        {
            List<SubCursor> cursorList = FindCursorsAtCurrentTime();
            ISequenceEntry[] seqList = new ISequenceEntry[cursorList.Count];
            int i = 0;
            foreach (SubCursor cursor in cursorList)
            {
                seqList[i++] = cursor.CurrentSequence;
            }
            return seqList;
        }

        private List<SubCursor> FindCursorsAtCurrentTime()
        {
            return cursorsActive.FindAll(cursor => cursor.CurrentTime == CurrentTime);
        }

        private int FindCursorCountAtCurrentTime()
        {
            return FindCursorsAtCurrentTime().Count;
        }

        /// <summary>
        /// Breaking time ties by endpoint id gives the same order on every sort, so First, FindLast
        /// and the sequence array order do not vary between equal-time cursors.
        /// </summary>
        private int CompareCursorTimeThenId(SubCursor x, SubCursor y)
        {
            int result = x.CurrentTime.CompareTo(y.CurrentTime);
            if (result == 0)
            {
                result = x.EndPointId.CompareTo(y.EndPointId);
            }
            return result;
        }

        [DebuggerDisplay("{CurrentTime.ToString(\"yyyy-MM-dd HH:mm:ss.fff\")}")]
        public DateTime CurrentTime { get; private set; }

        public int Index { get; private set; }

        public event EventHandler<EndPointStateEventArgs> CameraStateEvent;
        /// <summary>
        /// Re-raises a SubCursor's state event with this MasterCursor as sender, passing the
        /// arguments through unchanged.
        /// </summary>
        void SubCursor_StateEvent(object sender, EndPointStateEventArgs e)
        {
            CameraStateEvent?.Invoke(this, e);
        }
    }
}
