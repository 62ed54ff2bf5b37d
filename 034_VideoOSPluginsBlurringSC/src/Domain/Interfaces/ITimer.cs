/*
 * Countdown timer: Start arms it for a timeout, Stop cancels it, OnTimeout signals expiry;
 * TimeLeft and IsRunning report state.
 */
using System;

namespace VideoOS.Plugins.Blurring.SC.Domain.Interfaces
{
    internal interface ITimer
    {
        event EventHandler OnTimeout;

        DateTime StartedTime { get; }
        TimeSpan TimeLeft { get; }
        TimeSpan Interval { get; }
        bool IsRunning { get; }

        void Start(TimeSpan timeout);

        void Stop();
    }
}
