// Stand-in for the event server's events REST client library: an object found by analytics.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsObject
{
    [Newtonsoft.Json.JsonProperty("id")] public string Id { get; set; }
    [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
    [Newtonsoft.Json.JsonProperty("type")] public string Type { get; set; }
    [Newtonsoft.Json.JsonProperty("description")] public string Description { get; set; }
    [Newtonsoft.Json.JsonProperty("confidence")] public double Confidence { get; set; }
    [Newtonsoft.Json.JsonProperty("value")] public string Value { get; set; }
    [Newtonsoft.Json.JsonProperty("alarmTrigger")] public string AlarmTrigger { get; set; }
    [Newtonsoft.Json.JsonProperty("removed")] public bool Removed { get; set; }
    [Newtonsoft.Json.JsonProperty("color")] public string Color { get; set; }
    [Newtonsoft.Json.JsonProperty("size")] public double Size { get; set; }
    [Newtonsoft.Json.JsonProperty("sizeUnit")] public string SizeUnit { get; set; }
    [Newtonsoft.Json.JsonProperty("boundingBox")] public AnalyticsBoundingBox BoundingBox { get; set; }
    [Newtonsoft.Json.JsonProperty("polygon")] public AnalyticsPolygon Polygon { get; set; }
    [Newtonsoft.Json.JsonProperty("motion")] public AnalyticsMotion Motion { get; set; }
    [Newtonsoft.Json.JsonProperty("mask")] public string Mask { get; set; }
    [Newtonsoft.Json.JsonProperty("data")] public string Data { get; set; }
}
