// Stand-in for VideoOS.Plugins.Common.AuditLog's LoggerProvider: writes audit entries to the host's log
// under the logger's name.
using System.Threading.Tasks;
using VideoOS.Platform;

namespace VideoOS.Plugins.Common.AuditLog
{
    public class LoggerProvider : ILoggerProvider
    {
        private readonly string _loggerName;

        public LoggerProvider(string loggerName)
        {
            _loggerName = loggerName;
        }

        /// <summary>The host's log needs no connection; this marks where the audit log starts.</summary>
        public void Initialize()
        {
            EnvironmentManager.Instance.Log(false, _loggerName, "Audit log started");
        }

        public Task WriteAuditLogEntryAsync(LogMessagesInfo messagesInfo, string messageKey, string message)
        {
            return Task.Run(() => EnvironmentManager.Instance.Log(false, _loggerName,
                $"{messagesInfo.SourceTypeId}/{messagesInfo.CategoryId} {messagesInfo.Version} {messageKey}: {message}"));
        }
    }
}
