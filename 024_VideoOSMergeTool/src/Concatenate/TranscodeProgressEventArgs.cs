/*
 * Immutable per-file transcode progress for concatenation jobs. It holds the file, the total
 * count, the current index, and total and current progress. Its constructor is internal to the
 * library.
 */
using System;

namespace VideoOS.MergeTool.Concatenate
{
    public class TranscodeProgressEventArgs : EventArgs
    {
        public SourceFile SourceFile { get; private set; }

        public int TotalCount { get; private set; }

        public int CurrentIndex { get; private set; }

        public int TotalProgress { get; private set; }

        public int CurrentProgress { get; private set; }

        internal TranscodeProgressEventArgs(SourceFile sourceFile, int totalCount, int currentIndex, int totalProgress,
            int currentProgress)
        {
            SourceFile = sourceFile;
            TotalCount = totalCount;
            CurrentIndex = currentIndex;
            TotalProgress = totalProgress;
            CurrentProgress = currentProgress;
        }
    }
}
