// Replacement for the LPR common library: a WCF client of the event server's LPR command service; a call that fails
// is tried once more on a new channel, then reported as a ServiceFaultException.
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using VideoOS.Platform;

namespace VideoOS.LPR.Common.WCF.Client
{
    public class PluginCommandClientWrapper
    {
        private readonly ChannelFactory<IPluginCommandService> _factory;

        public PluginCommandClientWrapper(ServerId serverId, Uri uri)
        {
            ServerId = serverId;
            _factory = new ChannelFactory<IPluginCommandService>(new BasicHttpBinding(), new EndpointAddress(uri));
        }

        public ServerId ServerId { get; }

        public T CallWithRetry<T>(Func<IPluginCommandService, string, T> call, string method)
        {
            Exception last = null;
            for (int attempt = 0; attempt < 2; attempt++)
            {
                var channel = _factory.CreateChannel();
                try
                {
                    var result = call(channel, string.Empty);
                    if (result is Task task)
                        task.ContinueWith(t => ((IClientChannel)channel).Close());
                    else
                        ((IClientChannel)channel).Close();
                    return result;
                }
                catch (Exception ex) when (ex is CommunicationException || ex is TimeoutException)
                {
                    ((IClientChannel)channel).Abort();
                    last = ex;
                }
            }

            throw new ServiceFaultException(ErrorCode.FailedToConnectToEventServer, method, last);
        }

        public void Close()
        {
            _factory.Abort();
        }
    }
}
