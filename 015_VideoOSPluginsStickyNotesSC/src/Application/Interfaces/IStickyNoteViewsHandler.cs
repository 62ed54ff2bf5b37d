/*
 * Contract to route a sticky note, or its removal by device id, to the views that show that
 * device.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Application.Interfaces {
  using System;

  using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;

  internal interface IStickyNoteViewsHandler {
    void SetStickyNote(IStickyNote stickyNote);

    void RemoveStickyNote(Guid deviceId);
  }
}
