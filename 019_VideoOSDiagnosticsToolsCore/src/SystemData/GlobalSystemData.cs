/*
 * Keeps one process-wide map from each site to its collected SystemConfiguration; the map is
 * created on first read and dropped by Reset.
 */
using System.Collections.Concurrent;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.Managers;

namespace VideoOS.Diagnostics.Tools.Core.SystemData
{
    public sealed class GlobalSystemData
    {
        private static ConcurrentDictionary<Site, SystemConfiguration> _globalSystemData;

        public static ConcurrentDictionary<Site, SystemConfiguration> Instance
        {
            get { return _globalSystemData ?? (_globalSystemData = new ConcurrentDictionary<Site, SystemConfiguration>()); }
        }

        /// <summary>
        /// Clears the map so the next Instance read builds an empty one, and resets the TestManager
        /// along with it.
        /// </summary>
        public static void Reset()
        {
            _globalSystemData = null;
            TestManager.Instance.Reset();
        }
    }
}
