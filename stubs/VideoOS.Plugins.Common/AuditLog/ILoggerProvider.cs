// Stand-in for VideoOS.Plugins.Common.AuditLog's ILoggerProvider: where audit entries are written.
using System.Threading.Tasks;

namespace VideoOS.Plugins.Common.AuditLog
{
    public interface ILoggerProvider
    {
        Task WriteAuditLogEntryAsync(LogMessagesInfo messagesInfo, string messageKey, string message);
    }
}
