/*
 * Immutable before and after states for a concatenation job transition.
 */
using System;

namespace VideoOS.MergeTool.Concatenate
{
    public class StateChangedEventArgs : EventArgs
    {
        public JobState PreState { get; private set; }

        public JobState PostState { get; private set; }

        internal StateChangedEventArgs(JobState preState, JobState postState)
        {
            PreState = preState;
            PostState = postState;
        }
    }
}
