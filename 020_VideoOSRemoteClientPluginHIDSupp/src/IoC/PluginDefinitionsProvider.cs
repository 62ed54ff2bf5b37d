using System.Collections.Generic;
using VideoOS.Platform;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC
{
    /// <summary>
    /// Gives the plug-in definitions loaded in the client, whose HID plug-ins supply the devices.
    /// </summary>
    internal delegate IEnumerable<PluginDefinition> PluginDefinitionsProvider();
}
