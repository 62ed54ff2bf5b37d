// Stand-in for the event server's events REST client library: one events client per server, on the API gateway of its login.
using System;
using System.Collections.Generic;
using VideoOS.EventServer.Common.RestApi.Client;

namespace VideoOS.EventServer.Events.RestApi.Client;

public class EventsRestApiClientManager : RestApiClientManagerBase<IClient, Client>
{
    public EventsRestApiClientManager(Func<IEnumerable<KeyValuePair<string, string>>> customHeaderFactory)
        : base((address, httpClient) => new Client(address, httpClient) { CustomHeaderFactory = customHeaderFactory })
    {
    }
}
