/*
 * Contract for one image viewer's sticky note: the device it shows, setting or clearing the note,
 * and a notice when the view closes.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Application.Interfaces {
  using System;

  using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;

  internal interface IStickyNoteImageViewer {
    bool HasStickyNote { get; }

    Guid DeviceId { get; }

    string DeviceName { get; }

    void SetStickyNote(IStickyNote item);

    void RemoveStickyNote();

    event EventHandler ViewClosed;
  }
}
