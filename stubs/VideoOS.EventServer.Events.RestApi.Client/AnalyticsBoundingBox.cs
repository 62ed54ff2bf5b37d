// Stand-in for the event server's events REST client library: the box around an analytics object.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsBoundingBox
{
    [Newtonsoft.Json.JsonProperty("top")] public double Top { get; set; }
    [Newtonsoft.Json.JsonProperty("left")] public double Left { get; set; }
    [Newtonsoft.Json.JsonProperty("right")] public double Right { get; set; }
    [Newtonsoft.Json.JsonProperty("bottom")] public double Bottom { get; set; }
    [Newtonsoft.Json.JsonProperty("color")] public AnalyticsColor Color { get; set; }
}
