// Stand-in for the event server's shared library: the server could not yet load the user's personalized configuration.
namespace VideoOS.EventServer.Shared.WebServiceCommandFaultException.AccessControl;

public class PersonalizedConfigurationLoadErrorCommandFaultException : CommandFaultException
{
    public PersonalizedConfigurationLoadErrorCommandFaultException(string message) : base(message) { }
}
