// Stand-in for the event server's events REST client library: an event as the events service gives it; read as an AnalyticsEvent when it carries analytics data.
namespace VideoOS.EventServer.Events.RestApi.Client;

[Newtonsoft.Json.JsonConverter(typeof(EventJsonConverter))]
public class Event
{
    [Newtonsoft.Json.JsonProperty("id")] public System.Guid Id { get; set; }
    [Newtonsoft.Json.JsonProperty("localId")] public long? LocalId { get; set; }
    [Newtonsoft.Json.JsonProperty("time")] public System.DateTimeOffset Time { get; set; }
    [Newtonsoft.Json.JsonProperty("type")] public System.Guid? Type { get; set; }
    [Newtonsoft.Json.JsonProperty("source")] public string Source { get; set; }
    [Newtonsoft.Json.JsonProperty("sourceName")] public string SourceName { get; set; }
    [Newtonsoft.Json.JsonProperty("tag")] public string Tag { get; set; }
}
