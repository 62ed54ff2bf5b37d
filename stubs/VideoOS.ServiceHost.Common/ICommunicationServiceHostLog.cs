// Stand-in for VideoOS.ServiceHost.Common.ICommunicationServiceHostLog: the log a service host writes to.
using System;

namespace VideoOS.ServiceHost.Common
{
    public interface ICommunicationServiceHostLog
    {
        void Debug(string source, string message);

        void Error(object source, string message, Exception exception);
    }
}
