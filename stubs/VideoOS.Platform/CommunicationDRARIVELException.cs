// Stand-in for the host SDK: a failure to reach a server of the system.
namespace VideoOS.Platform;

public class CommunicationDRARIVELException : DRARIVELException
{
    public CommunicationDRARIVELException(string message) : base(message)
    {
    }
}
