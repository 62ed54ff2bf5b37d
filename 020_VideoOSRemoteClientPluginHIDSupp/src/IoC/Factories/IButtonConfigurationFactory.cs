using System;
using System.Xml;

using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories
{
    internal interface IButtonConfigurationFactory
    {
        /// <summary>
        /// Create(Guid) makes a configuration for a new button; Create(XmlNode) rebuilds one from a
        /// stored node.
        /// </summary>
        ButtonConfiguration Create(Guid id);

        ButtonConfiguration Create(XmlNode buttonNode);
    }
}
