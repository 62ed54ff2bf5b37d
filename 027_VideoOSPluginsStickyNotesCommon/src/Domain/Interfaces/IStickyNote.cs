/*
 * Read-only view of a note bound to a device; its only mutation is Edit, announced through
 * StickyNoteUpdated.
 */
using System;

namespace VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces
{
    public interface IStickyNote
    {
        event EventHandler StickyNoteUpdated;

        string Message { get; }
        Guid ImportanceLevelId { get; }
        DateTime LastUpdated { get; }
        Guid DeviceId { get; }        

        void Edit(string message, Guid importanceLevelId);
    }
}
