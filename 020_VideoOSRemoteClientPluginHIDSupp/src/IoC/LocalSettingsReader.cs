using System.Xml;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC
{
    /// <summary>
    /// Reads the current user's local setting stored under the id; null when there is none.
    /// </summary>
    internal delegate XmlDocument LocalSettingsReader(string id);
}
