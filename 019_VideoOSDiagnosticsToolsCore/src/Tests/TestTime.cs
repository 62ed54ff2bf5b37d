using System;
using System.ComponentModel;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Unset is first, so a default TimeSyncInfo reads as Unset until a real state is assigned. The
    /// remaining states map to TSS_HOLD, TSS_SYNC and TSS_SPIKE, described on StateMachine below.
    /// </summary>
    public enum TimeServiceState
    {
        [Description("Unset")]
        Unset,
        [Description("Hold")]
        Hold,
        [Description("Sync")]
        Sync,
        [Description("Spike")]
        Spike
    }

    /// <summary>
    /// Snapshot of Windows Time service status. As a struct it is copied on assignment, so changing
    /// a copy leaves the original unchanged. The default has null strings, DateTime.MinValue and
    /// IsTimeServiceRunning false.
    /// </summary>
    public struct TimeSyncInfo
    {
        /// <summary>
        /// Indicates whether last sync was successful
        /// </summary>
        public int LeapIndicator;
        /// <summary>
        /// Date and time of Last successfull sync
        /// </summary>
        public DateTime LastSuccessfulSyncTime;
        /// <summary>
        /// The server providing prime time synchronization
        /// </summary>
        public string Source;
        /// <summary>
        /// Interval between last 2 sync attempts (in seconds)
        /// </summary>
        public int PollInterval;
        /// <summary>
        /// Possible values:
        /// TSS_HOLD – the time service is trying to obtain a valid time sample. The time never adjusted in this mode.
        /// TSS_SYNC – the time service is operating normally and regularly adjusting the time using the selected time provider.
        /// TSS_SPIKE – the time service is ignoring one (or more) time samples, because they were calculated to be quite different from the local time. This typically indicates a network timing issue, and should be investigated if it persists.
        /// </summary>
        public TimeServiceState StateMachine;
        /// <summary>
        /// Returns last error code
        /// </summary>
        public int LastSyncError;
        /// <summary>
        /// Time in seconds between now and time of Last Successful sync
        /// </summary>
        public double TimeSinceLastGoodSyncTime;
        /// <summary>
        /// Last error description
        /// </summary>
        public string ErrorText;
        /// <summary>
        /// Returns true if Windows Time is running and false if not
        /// </summary>
        public bool IsTimeServiceRunning;
    }
}
