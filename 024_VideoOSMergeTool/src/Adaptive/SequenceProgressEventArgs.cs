/*
 * Immutable snapshot passed with SequenceProgress events. It holds counts, indices, durations, a
 * start and end time, and overall and current progress. Its constructor is internal, so only the
 * library can create it. The constructor takes durations before times, which is not the order the
 * properties are declared in.
 */
using System;

namespace VideoOS.MergeTool.Adaptive
{
    public class SequenceProgressEventArgs: EventArgs
    {
        public int TotalCount { get; private set; }
        public int CurrentIndex { get; private set; }
        public DateTime StartTime { get; private set; }
        public DateTime EndTime { get; private set; }
        public double TotalDuration { get; private set; }
        public double CurrentDuration { get; private set; }
        public int TotalProgress { get; private set; }
        public int CurrentProgress { get; private set; }

        internal SequenceProgressEventArgs(
            int totalCount, int currentIndex, double totalDuration, double currentDuration,
            DateTime startTime, DateTime endTime, int totalProgress, int currentProgress)
        {
            TotalCount = totalCount;
            CurrentIndex = currentIndex;
            TotalDuration = totalDuration;
            CurrentDuration = currentDuration;
            StartTime = startTime;
            EndTime = endTime;
            TotalProgress = totalProgress;
            CurrentProgress = currentProgress;
        }
    }
}
