/*
 * Wraps a WPF dispatcher so callers can queue an action onto its thread; BeginInvoke returns
 * immediately with an operation handle.
 */
using System;
using System.Windows.Threading;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies
{
    internal class DispatcherProxy : IDispatcherProxy
    {
        private readonly Dispatcher _dispatcher;

        public DispatcherProxy(Dispatcher dispatcher)
        {
            _dispatcher = dispatcher;
        }

        public DispatcherOperation BeginInvoke(Action action)
        {
            return _dispatcher.BeginInvoke(action);
        }
    }
}
