// Stand-in for VideoOS.Plugins.Common.AuditLog's AuditLogger: turns a registered message key and its
// parameters into the message text ("{name}" replaced by the value) and writes it through the logger provider.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VideoOS.Plugins.Common.AuditLog
{
    public abstract class AuditLogger
    {
        private readonly ILoggerProvider _loggerProvider;
        private readonly StringResourceReader _stringResourceReader;

        protected AuditLogger(ILoggerProvider loggerProvider, StringResourceReader stringResourceReader)
        {
            _loggerProvider = loggerProvider;
            _stringResourceReader = stringResourceReader;
        }

        protected abstract LogMessagesInfo GetLogMessagesInfo();

        protected Task WriteAuditLogEntryAsync(string messageKey, Dictionary<string, string> parameters)
        {
            var messagesInfo = GetLogMessagesInfo();
            if (!messagesInfo.MessageKeys.Contains(messageKey))
            {
                throw new ArgumentException($"The audit message {messageKey} is not registered.", nameof(messageKey));
            }

            var message = _stringResourceReader.GetString(messageKey);
            foreach (var parameter in parameters)
            {
                message = message.Replace("{" + parameter.Key + "}", parameter.Value);
            }

            return _loggerProvider.WriteAuditLogEntryAsync(messagesInfo, messageKey, message);
        }
    }
}
