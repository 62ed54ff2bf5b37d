/*
 * Forwards telemetry events to the platform's telemetry client, looked up on each call; null
 * properties and metrics pass through unchanged.
 */
using System.Collections.Generic;

using VideoOS.Platform;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies
{
    internal class TelemetryClientProxy : ITelemetryClientProxy
    {
        public void TrackEvent(string eventName, IDictionary<string, string> properties = null, IDictionary<string, double> metrics = null)
        {
            ClientControl.Instance.TelemetryClient.TrackEvent(eventName, properties, metrics);
        }
    }
}
