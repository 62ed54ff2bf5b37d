// Stand-in for the event server's events REST client library: the answer to starting an event session.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class PostEventSessionResponse
{
    [Newtonsoft.Json.JsonProperty("id")] public System.Guid Id { get; set; }
}
