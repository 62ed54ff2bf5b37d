/*
 * Mirrors the axis factory for sliders. An id alone yields a new configuration with no proxy,
 * while an XML node also gets the actions-manager proxy, resolved from the held lifetime scope at
 * call time.
 */
using System;
using System.Xml;

using Autofac;

using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories
{
    internal class SliderConfigurationFactory : ISliderConfigurationFactory
    {
        private readonly ILifetimeScope _scope;

        public SliderConfigurationFactory(ILifetimeScope scope)
        {
            _scope = scope;
        }

        public SliderConfiguration Create(Guid id)
        {
            return new SliderConfiguration(id);
        }

        public SliderConfiguration Create(XmlNode axisNode)
        {
            return new SliderConfiguration(axisNode, _scope.Resolve<IActionsManagerProxy>());
        }
    }
}
