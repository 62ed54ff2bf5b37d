/*
 * Callbacks a concatenation provider uses to report state and transcode progress to its job.
 */
namespace VideoOS.MergeTool.Concatenate
{
    internal interface INotificationReceiver
    {
        void StateChanged(JobState preState, JobState postState);
        void TranscodeProgress(SourceFile sourceFile, int totalCount, int currentIndex, int totalProgress,
            int currentProgress);
    }
}
