using System.Xml;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC
{
    /// <summary>
    /// Stores the current user's local setting under the id.
    /// </summary>
    internal delegate void LocalSettingsWriter(string id, XmlDocument settingsData);
}
