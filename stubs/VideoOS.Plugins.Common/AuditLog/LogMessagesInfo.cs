// Stand-in for VideoOS.Plugins.Common.AuditLog's LogMessagesInfo: the category, source type and version of
// an audit logger and the message keys it may write.
using System.Collections.Generic;

namespace VideoOS.Plugins.Common.AuditLog
{
    public class LogMessagesInfo
    {
        public LogMessagesInfo(string categoryId, string categoryNameKey, string sourceTypeId, string sourceTypeNameKey, string version, List<string> messageKeys)
        {
            CategoryId = categoryId;
            SourceTypeId = sourceTypeId;
            Version = version;
            MessageKeys = messageKeys;
        }

        public string CategoryId { get; }

        public string SourceTypeId { get; }

        public string Version { get; }

        public List<string> MessageKeys { get; }
    }
}
