using System;
using System.Xml;

using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories
{
    internal interface IAxisConfigurationFactory
    {
        /// <summary>
        /// Create(Guid) makes a configuration for a new axis; Create(XmlNode) rebuilds one from a
        /// stored node.
        /// </summary>
        AxisConfiguration Create(Guid id);

        AxisConfiguration Create(XmlNode axisNode);
    }
}
