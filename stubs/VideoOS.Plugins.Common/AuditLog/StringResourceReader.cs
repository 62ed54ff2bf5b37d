// Stand-in for VideoOS.Plugins.Common.AuditLog's StringResourceReader: reads the texts of audit messages from
// a plug-in's resources.
using System.Resources;

namespace VideoOS.Plugins.Common.AuditLog
{
    public class StringResourceReader
    {
        private readonly ResourceManager _resourceManager;

        public StringResourceReader(ResourceManager resourceManager)
        {
            _resourceManager = resourceManager;
        }

        /// <summary>The text in the current UI culture; null when the key is not there.</summary>
        public string GetString(string key)
        {
            return _resourceManager.GetString(key);
        }
    }
}
