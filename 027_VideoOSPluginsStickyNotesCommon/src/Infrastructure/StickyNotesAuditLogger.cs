/*
 * Writes audit log entries for sticky-note and importance-level operations through the AuditLogger
 * base class. Each public method turns its arguments into a parameter dictionary of strings. It
 * then passes a resource key and that dictionary to WriteAuditLogEntryAsync inside Task.Run.
 * GetLogMessagesInfo declares the category, message source type, version and the set of message
 * keys the base works with. Every key written must also appear in that list.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Threading.Tasks;
using VideoOS.Plugins.Common.AuditLog;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Resources;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure
{
    public sealed class StickyNotesAuditLogger : AuditLogger, IStickyNotesAuditLogger
    {
        /// <summary>
        /// Passed to the base as the version of the message set declared in GetLogMessagesInfo.
        /// </summary>
        public const string Version = "v1.0";

        private const string MessageSourceTypeId = "STICKY_NOTES";

        private const string NoteOperationCategoryId = "STICKY_NOTE_OPERATION";

        /// <summary>
        /// Message keys, category names and source names are resolved through a reader over the
        /// AuditLogStrings resources, so each key string must exist there.
        /// </summary>
        public StickyNotesAuditLogger(ILoggerProvider loggerProvider) : base(loggerProvider, new StringResourceReader(new ResourceManager(typeof(AuditLogStrings))))
        {
        }

        public Task StickyNoteCreatedAsync(string message, string importanceLevel, string deviceName)
        {
            // The dictionary is built on the caller's thread before Task.Run, so the values are
            // captured at call time.
            var parameters = GetAuditLogEntryParameters(message, importanceLevel, deviceName);

            return Task.Run(() => { WriteAuditLogEntryAsync("AuditLogMessageNoteCreatedMessage", parameters); });
        }

        public Task StickyNoteDeletedAsync(string message, string importanceLevel, string deviceName)
        {
            var parameters = GetAuditLogEntryParameters(message, importanceLevel, deviceName);

            return Task.Run(() => { WriteAuditLogEntryAsync("AuditLogMessageNoteDeletedMessage", parameters); });
        }

        public Task StickyNoteUpdatedAsync(string message, string importanceLevel, string deviceName)
        {
            var parameters = GetAuditLogEntryParameters(message, importanceLevel, deviceName);

            return Task.Run(() => { WriteAuditLogEntryAsync("AuditLogMessageNoteUpdatedMessage", parameters); });
        }

        /// <summary>
        /// The categories become one comma-separated string. A null list makes string.Join throw
        /// here, synchronously, before any task is created. An empty list yields an empty string.
        /// </summary>
        public Task StickyNoteImportanceLevelCreatedAsync(List<string> categories)
        {
            var parameters = GetAuditLogEntryParameters(categories);

            return Task.Run(() => { WriteAuditLogEntryAsync("AuditLogMessageImportanceLevelCreatedMessage", parameters); });
        }

        public Task StickyNoteImportanceLevelUpdatedAsync(List<string> categories)
        {
            var parameters = GetAuditLogEntryParameters(categories);

            return Task.Run(() => { WriteAuditLogEntryAsync("AuditLogMessageImportanceLevelUpdatedMessage", parameters); });
        }

        public Task StickyNoteImportanceLevelDeletedAsync(List<string> categories)
        {
            var parameters = GetAuditLogEntryParameters(categories);

            return Task.Run(() => { WriteAuditLogEntryAsync("AuditLogMessageImportanceLevelDeletedMessage", parameters); });
        }

        /// <summary>
        /// Both orders are logged as text; for example, old [High, Low] and new [Low, High] become
        /// "High, Low" and "Low, High".
        /// </summary>
        public Task StickyNoteImportanceLevelOrderChangedAsync(List<string> oldOrder, List<string> newOrder)
        {
            var parameters = GetAuditLogEntryParameters(oldOrder, newOrder);

            return Task.Run(() => { WriteAuditLogEntryAsync("AuditLogMessageImportanceLevelOrderChangedMessage", parameters); });
        }

        private static Dictionary<string, string> GetAuditLogEntryParameters(string message, string importanceLevel, string deviceName)
        {
            return new Dictionary<string, string>
            {
                {"message", message},
                {"importanceLevel", importanceLevel},
                {"deviceName", deviceName}
            };
        }

        private static Dictionary<string, string> GetAuditLogEntryParameters(List<string> categories)
        {
            return new Dictionary<string, string>
            {
                {"categories",  string.Join(", ", categories) }
            };
        }

        private static Dictionary<string, string> GetAuditLogEntryParameters(List<string> oldOrder, List<string> newOrder)
        {
            return new Dictionary<string, string>
            {
                {"oldOrder", string.Join(", ", oldOrder) },
                {"newOrder", string.Join(", ", newOrder) }
            };
        }

        /// <summary>
        /// Registers identifiers with the base: the category id and its resource key, the source
        /// type id and its resource key, Version, and the seven message keys the public methods
        /// use. A new audited operation needs its key added here and in AuditLogStrings.
        /// </summary>
        protected override LogMessagesInfo GetLogMessagesInfo()
        {
            return new LogMessagesInfo(
                NoteOperationCategoryId,
                "AuditLogMessageNoteOperationCategory",
                MessageSourceTypeId,
                "AuditLogMessageSourceType",
                Version,
                new List<string>
                {
                    "AuditLogMessageNoteCreatedMessage",
                    "AuditLogMessageNoteUpdatedMessage",
                    "AuditLogMessageNoteDeletedMessage",
                    "AuditLogMessageImportanceLevelCreatedMessage",
                    "AuditLogMessageImportanceLevelUpdatedMessage",
                    "AuditLogMessageImportanceLevelDeletedMessage",
                    "AuditLogMessageImportanceLevelOrderChangedMessage"
                }
            );
        }
    }
}
