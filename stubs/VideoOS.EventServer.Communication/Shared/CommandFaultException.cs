// Stand-in for the event server's shared library: the event server answered a call with a fault.
using System;

namespace VideoOS.EventServer.Shared;

public class CommandFaultException : Exception
{
    public CommandFaultException(string message) : base(message) { }
}
