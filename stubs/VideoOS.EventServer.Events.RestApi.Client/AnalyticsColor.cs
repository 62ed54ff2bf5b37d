// Stand-in for the event server's events REST client library: a colour of analytics data.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsColor
{
    [Newtonsoft.Json.JsonProperty("a")] public int A { get; set; }
    [Newtonsoft.Json.JsonProperty("r")] public int R { get; set; }
    [Newtonsoft.Json.JsonProperty("g")] public int G { get; set; }
    [Newtonsoft.Json.JsonProperty("b")] public int B { get; set; }
}
