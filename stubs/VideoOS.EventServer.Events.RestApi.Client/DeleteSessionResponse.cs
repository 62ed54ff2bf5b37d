// Stand-in for the event server's events REST client library: the answer to stopping an event session.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class DeleteSessionResponse
{
}
