// Stand-in for the host SDK: records usage events of the client.
using System.Collections.Generic;

namespace VideoOS.Platform.Telemetry;

/// <summary>Nothing is sent anywhere: the events are kept in memory, where the host (or a test) can read them.</summary>
public class TelemetryClient
{
    private readonly List<KeyValuePair<string, IDictionary<string, string>>> _events = new List<KeyValuePair<string, IDictionary<string, string>>>();

    public IReadOnlyList<KeyValuePair<string, IDictionary<string, string>>> Events
    {
        get
        {
            lock (_events)
            {
                return _events.ToArray();
            }
        }
    }

    public void TrackEvent(string eventName, IDictionary<string, string> properties = null, IDictionary<string, double> metrics = null)
    {
        lock (_events)
        {
            _events.Add(new KeyValuePair<string, IDictionary<string, string>>(eventName, properties));
        }
    }
}
