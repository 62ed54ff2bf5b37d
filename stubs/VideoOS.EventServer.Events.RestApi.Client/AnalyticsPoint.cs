// Stand-in for the event server's events REST client library: a point of an analytics polygon.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsPoint
{
    [Newtonsoft.Json.JsonProperty("x")] public double X { get; set; }
    [Newtonsoft.Json.JsonProperty("y")] public double Y { get; set; }
}
