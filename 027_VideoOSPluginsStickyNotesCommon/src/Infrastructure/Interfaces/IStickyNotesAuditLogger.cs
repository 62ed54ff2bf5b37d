/*
 * Asynchronous audit entries for note changes, given message, importance name and device name as
 * text, and for importance level changes, given string lists; order changes receive both the old
 * and new sequences.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces
{
    public interface IStickyNotesAuditLogger
    {
        Task StickyNoteCreatedAsync(string message, string importanceLevel, string deviceName);
        Task StickyNoteDeletedAsync(string message, string importanceLevel, string deviceName);
        Task StickyNoteUpdatedAsync(string message, string importanceLevel, string deviceName);
        Task StickyNoteImportanceLevelCreatedAsync(List<string> categories);
        Task StickyNoteImportanceLevelDeletedAsync(List<string> categories);
        Task StickyNoteImportanceLevelUpdatedAsync(List<string> categories);
        Task StickyNoteImportanceLevelOrderChangedAsync(List<string> oldOrder, List<string> newOrder);
    }
}
