/*
 * Contract for opening a sticky note dialog, either to edit an existing note or for a device id.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces {
  using System;

  using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;

  internal interface IStickyNoteDialogProvider {
    void ShowEditDialog(IStickyNote item);

    void ShowDialog(Guid deviceId);
  }
}
