/*
 * Builds axis configurations either from an id alone or from an XML node. Only the XML path
 * resolves the actions-manager proxy from the held lifetime scope at call time and passes it to
 * the constructor.
 */
using System;
using System.Xml;

using Autofac;

using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories
{
    internal class AxisConfigurationFactory : IAxisConfigurationFactory
    {
        private readonly ILifetimeScope _scope;

        public AxisConfigurationFactory(ILifetimeScope scope)
        {
            _scope = scope;
        }

        public AxisConfiguration Create(Guid id)
        {
            return new AxisConfiguration(id);
        }

        public AxisConfiguration Create(XmlNode axisNode)
        {
            return new AxisConfiguration(axisNode, _scope.Resolve<IActionsManagerProxy>());
        }
    }
}
