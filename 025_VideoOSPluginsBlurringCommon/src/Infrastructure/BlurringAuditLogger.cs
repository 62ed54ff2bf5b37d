/*
 * Writes audit log entries about blurring configuration changes, looking up message text through a
 * reader over the AuditLogStrings resources. The base logger gets its category, source type,
 * version and allowed message keys from GetLogMessagesInfo. The public method builds the
 * parameters for one entry.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using VideoOS.Plugins.Blurring.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.Blurring.Common.Resources;
using VideoOS.Plugins.Common.AuditLog;


#pragma warning disable CS1591

namespace VideoOS.Plugins.Blurring.Common.Infrastructure
{
    public sealed class BlurringAuditLogger : AuditLogger, IBlurringAuditLogger
    {
        public BlurringAuditLogger(ILoggerProvider loggerProvider)
            : base(loggerProvider, new StringResourceReader(new System.Resources.ResourceManager(typeof(AuditLogStrings))))
        { }

        public Task TimerSettingModifiedAsync(int minutes)
        {
            // The value is formatted with the invariant culture so that, for example, 15 is always
            // written as "15".
            var parameters = new Dictionary<string, string> { { "minutes", minutes.ToString( CultureInfo.InvariantCulture) } };

            // The base write is queued on the thread pool, and the method returns the task that
            // runs it.
            return Task.Run(() => { base.WriteAuditLogEntryAsync("AuditLogMessageTimerSettingModified", parameters); });
        }
        
        protected override LogMessagesInfo GetLogMessagesInfo()
        {
            // The message key used in TimerSettingModifiedAsync must also appear in this list.
            return new LogMessagesInfo(BlurringConfigurationCategoryId,
                                       "AuditLogMessageConfigurationCategory",
                                       MessageSourceTypeId,
                                       "AuditLogMessageSourceType",
                                       Version,
                                       new List<string>
                                       {
                                           "AuditLogMessageTimerSettingModified"
                                       });
        }

        public const string Version = "v1.0";

        private const string MessageSourceTypeId = "BLURRING";
        private const string BlurringConfigurationCategoryId = "BLURRING_CONFIGURATION";
    }
}
