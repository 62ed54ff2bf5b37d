// Stand-in for the event server's communication library: the event server has no such service.
using System;

namespace VideoOS.EventServer.Communication;

public class ServiceNotRegisteredException : Exception
{
    public ServiceNotRegisteredException(string service) : base($"The event server has no service for {service}.") { }
}
