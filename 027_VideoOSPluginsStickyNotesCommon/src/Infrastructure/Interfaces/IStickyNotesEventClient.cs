/*
 * Sends created, updated and deleted notifications for the note on a given device.
 */
using System;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces
{
    public interface IStickyNotesEventClient
    {
        void SendStickyNoteCreatedEvent(Guid deviceId);
        void SendStickyNoteUpdatedEvent(Guid deviceId);
        void SendStickyNoteDeletedEvent(Guid deviceId);
    }
}
