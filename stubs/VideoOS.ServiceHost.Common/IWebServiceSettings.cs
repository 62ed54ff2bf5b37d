// Stand-in for VideoOS.ServiceHost.Common.IWebServiceSettings: port and limits of a hosted web service.
namespace VideoOS.ServiceHost.Common
{
    public interface IWebServiceSettings
    {
        int WebServicePort { get; }

        int ConcurrentConnections { get; }

        int ReceiveTimeout { get; }
    }
}
