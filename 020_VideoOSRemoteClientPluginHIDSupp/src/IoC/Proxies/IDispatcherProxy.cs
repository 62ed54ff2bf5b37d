using System;
using System.Windows.Threading;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies
{
    internal interface IDispatcherProxy
    {
        /// <summary>
        /// Queues the action without waiting; the returned operation tracks it.
        /// </summary>
        DispatcherOperation BeginInvoke(Action action);
    }
}
