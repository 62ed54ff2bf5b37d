// Stand-in for the client host program: the user's settings stored on this computer, as XML documents by id (here in memory).
using System.Collections.Generic;
using System.Xml;

namespace VideoOS.RemoteClient.Application.Util.Persistance
{
    public class LocalSettingManager
    {
        private readonly Dictionary<string, string> _userSettings = new Dictionary<string, string>();

        /// <summary>A copy of the setting stored under the id; null when there is none.</summary>
        public XmlDocument GetUserSetting(string id)
        {
            lock (_userSettings)
            {
                if (!_userSettings.TryGetValue(id, out var xml))
                {
                    return null;
                }
                var document = new XmlDocument();
                document.LoadXml(xml);
                return document;
            }
        }

        public void SetUserSetting(string id, XmlDocument settingsData)
        {
            lock (_userSettings)
            {
                _userSettings[id] = settingsData.OuterXml;
            }
        }
    }
}
