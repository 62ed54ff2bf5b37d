/*
 * Contract for reporting sticky note lifecycle events (creation, update, deletion, minimizing and
 * maximizing), each with the note concerned.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces {
    using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;

    internal interface IStickyNotesTelemetryClient
    {
        void TrackStickyNoteCreated(IStickyNote stickyNote);
        void TrackStickyNoteUpdated(IStickyNote stickyNote);
        void TrackStickyNoteDeleted(IStickyNote stickyNote);
        void TrackStickyNoteMinimized(IStickyNote stickyNote);
        void TrackStickyNoteMaximized(IStickyNote stickyNote);
    }
}
