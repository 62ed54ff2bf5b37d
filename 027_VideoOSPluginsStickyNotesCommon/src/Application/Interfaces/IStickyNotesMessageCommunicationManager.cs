/*
 * Contract the repository uses to announce saved or deleted notes and to hear about changes made
 * elsewhere, each reported by device id.
 */
using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
using System;

namespace VideoOS.Plugins.StickyNotes.Common.Application.Interfaces
{
    public interface IStickyNotesMessageCommunicationManager
    {
        event EventHandler<Guid> StickyNoteChanged;
        event EventHandler<Guid> StickyNoteDeleted;

        bool IsConnected { get; }

        void NotifyStickyNoteChanged(IStickyNote item);

        void NotifyStickyNoteDeleted(Guid deviceId);
    }
}
