/*
 * Persistence contract for sticky notes, one per device. Create, update and delete report success
 * as a bool, and the events carry the affected device id.
 */
using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
using System;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces
{
    public interface IStickyNoteRepository
    {
        event EventHandler<Guid> StickyNoteChanged;        
        event EventHandler<Guid> StickyNoteDeleted;

        bool Create(IStickyNote item);
        bool Update(IStickyNote item);
        bool Delete(IStickyNote item);
        IStickyNote GetByDevice(Guid deviceId);
    }
}
