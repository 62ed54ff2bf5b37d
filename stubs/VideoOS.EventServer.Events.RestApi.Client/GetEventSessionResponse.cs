// Stand-in for the event server's events REST client library: the answer to reading an event session.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class GetEventSessionResponse
{
    [Newtonsoft.Json.JsonProperty("data")] public EventsSession Data { get; set; }
}
