// Stand-in for the event server's communication library: the extra headers of every REST request - a fresh
// correlation id per request, so the server's log can tie a request to the client's.
using System;
using System.Collections.Generic;

namespace VideoOS.EventServer.Communication.Rest.Client;

public class RestApiCustomHeaderFactory
{
    public IEnumerable<KeyValuePair<string, string>> CreateHeaders()
    {
        yield return new KeyValuePair<string, string>("X-Correlation-Id", Guid.NewGuid().ToString());
    }
}
