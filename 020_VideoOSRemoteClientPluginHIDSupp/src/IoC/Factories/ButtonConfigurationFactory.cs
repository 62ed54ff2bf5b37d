/*
 * Builds button configurations from an id or from an XML node. Unlike the axis and slider
 * factories, both paths resolve the actions-manager proxy from the held lifetime scope at call
 * time and pass it to the constructor.
 */
using System;
using System.Xml;

using Autofac;

using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories
{
    internal class ButtonConfigurationFactory : IButtonConfigurationFactory
    {
        private readonly ILifetimeScope _scope;

        public ButtonConfigurationFactory(ILifetimeScope scope)
        {
            _scope = scope;
        }

        public ButtonConfiguration Create(Guid id)
        {
            return new ButtonConfiguration(id, _scope.Resolve<IActionsManagerProxy>());
        }

        public ButtonConfiguration Create(XmlNode buttonNode)
        {
            return new ButtonConfiguration(buttonNode, _scope.Resolve<IActionsManagerProxy>());
        }
    }
}
