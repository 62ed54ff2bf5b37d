/*
 * Tracks a per-file and an overall percentage from frame counts. Example: two files of 100 and 300
 * frames give 400 in total. At 60 frames, file one stands at 60% and the total at 15%. Finishing
 * that file moves it to 100% and the total to 25%, and adds 100 to the completed frames. At 160
 * frames into file two, it stands at 53% and the total at 65%.
 */
using System;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console
{
    internal class TranscodeProgress
    {
        internal SourceFile SourceFile { get; private set; }
        internal int TotalCount { get; private set; }
        internal int CurrentIndex { get; private set; }
        internal int TotalProgress { get; private set; }
        internal int CurrentProgress { get; private set; }
        internal long CurrentFrames { get; private set; }
        internal long CurrentProcessedFrames { get; private set; }
        internal long TotalFrames { get; private set; }
        internal long TotalProcessedFrames { get; private set; }
        internal TranscodeProgress(int totalCount, long totalFrames)
        {
            TotalCount = totalCount;
            TotalFrames = totalFrames;
        }
        internal void SetSource(Source source)
        {
            SourceFile = source.SourceFile;
            CurrentProgress = 0;
            // CurrentIndex starts at 0, so the first source is reported as index 1.
            CurrentIndex++;
            CurrentFrames = source.ProbeInfo.FrameCount;
        }
        /// <summary>
        /// Returns true only when the rounded per-file percentage rises. A report at the same or a
        /// lower percentage updates CurrentProcessedFrames but leaves both percentages unchanged.
        /// </summary>
        internal bool UpdateProgress(long framesProcessed)
        {
            CurrentProcessedFrames = framesProcessed;
            int newCurrentProgress = (int)(Math.Round((CurrentProcessedFrames / (double)CurrentFrames) * 100));
            if (newCurrentProgress > CurrentProgress)
            {
                CurrentProgress = newCurrentProgress;
                long totalProcessedFrames = TotalProcessedFrames + CurrentProcessedFrames;
                TotalProgress = (int)(Math.Round((totalProcessedFrames / (double)TotalFrames) * 100));
                return true;
            }
            return false;
        }
        /// <summary>
        /// Expected once per file after SetSource. It adds the file's probed frame count, not the
        /// count FFmpeg reported, to the completed total.
        /// </summary>
        internal bool UpdateFileProcessedProgress()
        {
            bool result = UpdateProgress(CurrentFrames);
            TotalProcessedFrames += CurrentFrames;
            return result;
        }
    }
}
