/*
 * Immutable progress snapshot for one source file during transcoding. It carries the file, the
 * total file count, the index of the current file and two progress values. Only the library can
 * create it.
 */
using System;

namespace VideoOS.MergeTool.Adaptive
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
