// Stand-in for the event server's communication library: a resource of the REST API - its id and its item type.
using System;

namespace VideoOS.EventServer.Communication.Rest;

public class RestResource
{
    public Guid Id { get; set; }

    /// <summary>The item type, e.g. "Camera"; empty for the site itself.</summary>
    public string Name { get; set; }
}
