// Stand-in for the event server's events REST client library: the motion of an analytics object.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsMotion
{
    [Newtonsoft.Json.JsonProperty("speed")] public double Speed { get; set; }
    [Newtonsoft.Json.JsonProperty("speedUnit")] public string SpeedUnit { get; set; }
    [Newtonsoft.Json.JsonProperty("path")] public AnalyticsPolygon Path { get; set; }
}
