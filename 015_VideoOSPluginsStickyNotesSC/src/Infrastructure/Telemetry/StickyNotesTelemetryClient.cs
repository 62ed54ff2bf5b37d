/*
 * Reports sticky-note lifecycle and minimize/maximize events to the client's telemetry client,
 * reached through the platform provider's ClientControl. The created, updated, minimized and
 * maximized events carry a property dictionary built by GetProperties. The deleted event is sent
 * without properties. The event names and property keys are internal constants that the rest of
 * the assembly can see.
 */
using System.Collections.Generic;

using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.StickyNotes.SC.Infrastructure.Telemetry
{
    internal sealed class StickyNotesTelemetryClient : IStickyNotesTelemetryClient
    {
        internal const string StickyNoteCreatedKey = "Sticky note created";
        internal const string StickyNoteUpdatedKey = "Sticky note updated";
        internal const string StickyNoteDeletedKey = "Sticky note deleted";
        internal const string StickyNoteMaximizedKey = "Sticky note maximized";
        internal const string StickyNoteMinimizedKey = "Sticky note minimized";
        internal const string MessageLengthKey = "Message length";
        internal const string ImportanceColorKey = "Importance color";

        private readonly IPlatformProvider _platformProvider;
        private readonly IStickyNotesImportanceLevelProvider _importanceLevelProvider;


        public StickyNotesTelemetryClient([NotNull] IPlatformProvider platformProvider, [NotNull] IStickyNotesImportanceLevelProvider importanceLevelProvider)
        {
            _platformProvider = platformProvider;
            _importanceLevelProvider = importanceLevelProvider;
        }

        public void TrackStickyNoteCreated(IStickyNote stickyNote)
        {
            _platformProvider.ClientControl.TelemetryClient.TrackEvent(StickyNoteCreatedKey, GetProperties(stickyNote));
        }

        public void TrackStickyNoteDeleted(IStickyNote stickyNote)
        {
            // Both trailing arguments are null, so nothing about the note goes with the deletion
            // event.
            _platformProvider.ClientControl.TelemetryClient.TrackEvent(StickyNoteDeletedKey, null, null);
        }

        public void TrackStickyNoteUpdated(IStickyNote stickyNote)
        {
            _platformProvider.ClientControl.TelemetryClient.TrackEvent(StickyNoteUpdatedKey, GetProperties(stickyNote));
        }
        
        public void TrackStickyNoteMinimized(IStickyNote stickyNote)
        {
            _platformProvider.ClientControl.TelemetryClient.TrackEvent(StickyNoteMinimizedKey, GetProperties(stickyNote));
        }

        public void TrackStickyNoteMaximized(IStickyNote stickyNote)
        {
            _platformProvider.ClientControl.TelemetryClient.TrackEvent(StickyNoteMaximizedKey, GetProperties(stickyNote));
        }
        

        /// <summary>
        /// A null note yields an empty dictionary, not null, so the event is still tracked.
        /// Otherwise two entries are added. The first is the message length as text; a message
        /// "Hello" gives "5". The second is the Color of the importance level looked up by the
        /// note's ImportanceLevelId, written as the text that string interpolation produces for it.
        /// </summary>
        private Dictionary<string, string> GetProperties(IStickyNote stickyNote)
        {
            var telemetryProperties = new Dictionary<string, string>();
            if (stickyNote != null)
            {
                telemetryProperties.Add(MessageLengthKey, $"{stickyNote.Message.Length}");
                var importanceLevel = _importanceLevelProvider.GetImportanceLevelById(stickyNote.ImportanceLevelId);
                telemetryProperties.Add(ImportanceColorKey, $"{importanceLevel.Color}");
            }
            return telemetryProperties;
        }
    }
}
