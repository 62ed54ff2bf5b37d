/*
 * Tracks progress across a run of sequences: SetSequence starts the next one, and CompleteSequence
 * adds its length to the processed total and recomputes the overall percentage. The calls must
 * alternate in that order, and CurrentStartTime and CurrentEndTime work only after the first
 * SetSequence.
 */
using VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences;
using System;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console
{
    internal class SequenceProgress
    {
        internal Sequence Sequence { get; private set; }
        internal int TotalCount { get; private set; }
        internal int CurrentIndex { get; private set; }

        internal int TotalProgress { get; private set; }
        internal int CurrentProgress { get; private set; }

        internal double CurrentDuration { get; private set; }
        internal double TotalDuration { get; private set; }

        internal double TotalProcessedDuration { get; private set; }

        internal SequenceProgress(int totalCount, double totalDuration)
        {
            TotalCount = totalCount;
            TotalDuration = totalDuration;
        }

        internal DateTime CurrentStartTime => Sequence.StartTime;

        internal DateTime CurrentEndTime => Sequence.EndTime;

        internal void SetSequence(Sequence sequence)
        {
            Sequence = sequence;
            CurrentDuration = (sequence.EndTime - sequence.StartTime).TotalSeconds;
            CurrentProgress = 0;
            // CurrentIndex starts at 0, so the first sequence is numbered 1.
            CurrentIndex++;
        }

        internal void CompleteSequence()
        {
            TotalProcessedDuration += CurrentDuration;
            CurrentProgress = 100;
            // Example: with a total of 100 s and sequences of 30 s and 70 s, TotalProgress goes to
            // 30 and then to 100.
            TotalProgress = (int)Math.Round((TotalProcessedDuration / TotalDuration) * 100.0);
        }
    }
}
