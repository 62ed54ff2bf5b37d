using System.Collections.Generic;

namespace VideoOS.Central.Util.AlarmPlugin
{
    /// <summary>
    /// Thread stack size constants
    /// </summary>
    public static class ThreadConstants
    {
        /// <summary>
        /// Stack size for generic thread worker 
        /// </summary>
        public static readonly int DefaultThreadStackSize = 256 * 1024;
    }
}
