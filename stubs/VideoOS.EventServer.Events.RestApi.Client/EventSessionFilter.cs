// Stand-in for the event server's events REST client library: one condition of an event session.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class EventSessionFilter
{
    [Newtonsoft.Json.JsonProperty("target")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public EventTargetOperatorCriteria Target { get; set; }
    [Newtonsoft.Json.JsonProperty("operator")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public ComparisonOperatorCriteria Operator { get; set; }
    [Newtonsoft.Json.JsonProperty("value")] public object Value { get; set; }
}
