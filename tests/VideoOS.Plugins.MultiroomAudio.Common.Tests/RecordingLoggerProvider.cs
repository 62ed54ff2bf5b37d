using System.Collections.Generic;
using System.Threading.Tasks;
using VideoOS.Plugins.Common.AuditLog;

namespace VideoOS.Plugins.MultiroomAudio.Common.Tests
{
    /// <summary>Keeps the audit entries written to it.</summary>
    internal sealed class RecordingLoggerProvider : ILoggerProvider
    {
        public List<(LogMessagesInfo Info, string Key, string Message)> Entries { get; } = new List<(LogMessagesInfo, string, string)>();

        public Task WriteAuditLogEntryAsync(LogMessagesInfo messagesInfo, string messageKey, string message)
        {
            Entries.Add((messagesInfo, messageKey, message));
            return Task.CompletedTask;
        }
    }
}
