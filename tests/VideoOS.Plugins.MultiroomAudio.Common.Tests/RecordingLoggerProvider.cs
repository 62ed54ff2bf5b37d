using System.Collections.Concurrent;
using System.Threading.Tasks;
using VideoOS.Plugins.Common.AuditLog;

namespace VideoOS.Plugins.Common.Tests
{
    /// <summary>Keeps the audit entries written to it (shared by the plug-in common tests).</summary>
    internal sealed class RecordingLoggerProvider : ILoggerProvider
    {
        public ConcurrentQueue<(LogMessagesInfo Info, string Key, string Message)> Entries { get; } = new ConcurrentQueue<(LogMessagesInfo, string, string)>();

        public Task WriteAuditLogEntryAsync(LogMessagesInfo messagesInfo, string messageKey, string message)
        {
            Entries.Enqueue((messagesInfo, messageKey, message));
            return Task.CompletedTask;
        }
    }
}
