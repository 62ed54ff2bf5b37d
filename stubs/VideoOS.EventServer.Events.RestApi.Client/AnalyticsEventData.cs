// Stand-in for the event server's events REST client library: the analytics data of an event.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsEventData
{
    [Newtonsoft.Json.JsonProperty("description")] public string Description { get; set; }
    [Newtonsoft.Json.JsonProperty("location")] public string Location { get; set; }
    [Newtonsoft.Json.JsonProperty("vendor")] public AnalyticsVendor Vendor { get; set; }
    [Newtonsoft.Json.JsonProperty("objects")] public System.Collections.Generic.ICollection<AnalyticsObject> Objects { get; set; }
    [Newtonsoft.Json.JsonProperty("rules")] public System.Collections.Generic.ICollection<AnalyticsRule> Rules { get; set; }
    [Newtonsoft.Json.JsonProperty("references")] public System.Collections.Generic.ICollection<string> References { get; set; }
    [Newtonsoft.Json.JsonProperty("snapshots")] public System.Collections.Generic.ICollection<AnalyticsSnapshot> Snapshots { get; set; }
}
