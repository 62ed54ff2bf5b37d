using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Threading.Tasks;
using VideoOS.Plugins.Common.AuditLog;
using VideoOS.Plugins.MultiroomAudio.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.MultiroomAudio.Common.Resources;

namespace VideoOS.Plugins.MultiroomAudio.Common.Infrastructure
{
    /// <summary>
    /// Application-specific audit logger implementation
    /// </summary>
    public sealed class MultiroomAudioAuditLogger : AuditLogger, IMultiroomAudioAuditLogger
    {
        #region Private Constants

        /// <summary>
        /// Version of the audit logger. A new version can be introduced in case the application
        /// receives a major update. Keep this value immutable for a given version of the application.
        /// </summary>
        public const string Version = "v1.0";

        /// <summary>
        /// Unique Source Type identifier for audit log messages
        /// </summary>
        /// <remarks>
        /// This value <b>is not</b> localized
        /// </remarks>
        private const string MessageSourceTypeId = "MULTIROOM_AUDIO";

        /// <summary>
        /// Unique Configuration Category identifier for audit log messages
        /// </summary>
        /// <remarks>
        /// This value <b>is not</b> localized
        /// </remarks>
        private const string MultiroomAudioConfigurationCategoryId = "MULTIROOM_AUDIO_CONFIGURATION";

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiroomAudioAuditLogger"/> class.
        /// </summary>
        /// <param name="loggerProvider">The underlying logger</param>
        public MultiroomAudioAuditLogger(ILoggerProvider loggerProvider) :
            base(loggerProvider, new StringResourceReader(new ResourceManager(typeof(AuditLogStrings))))
        {
        }

        #region  IMultiroomAudioAuditLogger members

        /// <inheritdoc cref="IMultiroomAudioAuditLogger.TimerSettingModifiedAsync" />
        public Task TimerSettingModifiedAsync(int minutes)
        {
            // Remember to add arguments to the resource
            var parameters = new Dictionary<string, string>
            {
                { "minutes", minutes.ToString(CultureInfo.InvariantCulture) }
            };

            // The returned task completes when the delegate returns, not when the entry is
            // written, because WriteAuditLogEntryAsync is called inside a block lambda and its
            // result is discarded. Awaiting this method does not wait for the log write or observe
            // its exceptions. The key must match an entry listed in GetLogMessagesInfo.
            return Task.Run(() => { WriteAuditLogEntryAsync("AuditLogMessageTimerSettingModified", parameters); });
        }

        #endregion

        #region Base members

        /// <inheritdoc cref="AuditLogger.GetLogMessagesInfo" />
        protected override LogMessagesInfo GetLogMessagesInfo()
        {
            // Every message key passed to WriteAuditLogEntryAsync must appear in the list below.
            // The category and source type ids are fixed, non-localized identifiers, while the
            // "AuditLogMessage..." names are resource keys resolved through AuditLogStrings.
            // Changing an id or Version separates new entries from ones already written under the
            // old values.
            return new LogMessagesInfo(
                MultiroomAudioConfigurationCategoryId,
                "AuditLogMessageConfigurationCategory",
                MessageSourceTypeId,
                "AuditLogMessageSourceType",
                Version,

                //You are supposed to add all new audit logs below this line!
                #region  Configuration Audit Logs

                new List<string>
                {
                    "AuditLogMessageTimerSettingModified"
                }

                #endregion
            );
        }

        #endregion
    }
}
