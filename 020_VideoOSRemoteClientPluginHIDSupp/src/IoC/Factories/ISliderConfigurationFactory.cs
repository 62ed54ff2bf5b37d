using System;
using System.Xml;

using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories
{
    internal interface ISliderConfigurationFactory
    {
        /// <summary>
        /// Create(Guid) makes a configuration for a new slider; Create(XmlNode) rebuilds one from a
        /// stored node.
        /// </summary>
        SliderConfiguration Create(Guid id);

        SliderConfiguration Create(XmlNode axisNode);
    }
}
