// Stand-in for the event server's events REST client library: a polygon of analytics data.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsPolygon
{
    [Newtonsoft.Json.JsonProperty("closed")] public bool Closed { get; set; }
    [Newtonsoft.Json.JsonProperty("color")] public AnalyticsColor Color { get; set; }
    [Newtonsoft.Json.JsonProperty("fillColor")] public AnalyticsColor FillColor { get; set; }
    [Newtonsoft.Json.JsonProperty("points")] public System.Collections.Generic.ICollection<AnalyticsPoint> Points { get; set; }
}
