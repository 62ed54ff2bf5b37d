/*
 * Contract for a merge job that runs once, can be cancelled, and reports state changes, per-file
 * transcode progress and sequence progress through events.
 */
using System;

namespace VideoOS.MergeTool.Adaptive
{
    public interface IJob: IDisposable
    {
        Guid Id { get; }
        Result Run();
        void Cancel();

        event EventHandler<StateChangedEventArgs> StateChanged;
        event EventHandler<TranscodeProgressEventArgs> TranscodeProgress;
        event EventHandler<SequenceProgressEventArgs> SequenceProgress;
    }
}
