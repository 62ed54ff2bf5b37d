/*
 * Contract for a concatenation job that can be run once, cancelled and observed.
 */
using System;

namespace VideoOS.MergeTool.Concatenate
{
    public interface IJob : IDisposable
    {
        Guid Id { get; }
        Result Run();
        void Cancel();

        event EventHandler<StateChangedEventArgs> StateChanged;
        event EventHandler<TranscodeProgressEventArgs> TranscodeProgress;
    }
}
