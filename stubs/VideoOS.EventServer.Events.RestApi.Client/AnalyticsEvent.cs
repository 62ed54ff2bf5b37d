// Stand-in for the event server's events REST client library: an event with analytics data.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsEvent : Event
{
    [Newtonsoft.Json.JsonProperty("data")] public AnalyticsEventData Data { get; set; }
}
