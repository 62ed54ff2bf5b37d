// Stand-in for the event server's events REST client library: one sort order of an event session.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class EventSessionOrderBy
{
    [Newtonsoft.Json.JsonProperty("target")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public EventTargetOperatorCriteria Target { get; set; }
    [Newtonsoft.Json.JsonProperty("direction")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public OrderOperatorCriteria Direction { get; set; }
}
