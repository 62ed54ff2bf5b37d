/*
 * Callback contract a provider uses to push state changes and progress back to the job that owns
 * it. Job implements it explicitly and turns each call into an event.
 */
using System;

namespace VideoOS.MergeTool.Adaptive
{
    internal interface INotificationReceiver
    {
        void StateChanged(JobState preState, JobState postState);
        void TranscodeProgress(SourceFile sourceFile, int totalCount, int currentIndex, int totalProgress,
            int currentProgress);

        void SequenceProgress(
            int totalCount, int currentIndex, double totalDuration, double currentDuration,
            DateTime startTimem, DateTime endtime, int totalProgress, int currentProgress);
    }
}
