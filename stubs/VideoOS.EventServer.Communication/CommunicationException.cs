// Stand-in for the event server's communication library: a call to the event server failed.
using System;

namespace VideoOS.EventServer.Communication;

public class CommunicationException : System.ServiceModel.CommunicationException
{
    public CommunicationException(string message) : base(message) { }
}
