using System.Collections.Generic;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies
{
    internal interface ITelemetryClientProxy
    {
        /// <summary>
        /// Both dictionaries are optional and default to null.
        /// </summary>
        void TrackEvent(string eventName, IDictionary<string, string> properties = null, IDictionary<string, double> metrics = null);
    }
}
