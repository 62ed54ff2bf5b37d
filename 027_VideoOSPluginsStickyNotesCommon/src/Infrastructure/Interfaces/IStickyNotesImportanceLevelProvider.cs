/*
 * Read access to the configured importance levels, with lookup by id returning either a level or
 * its display name.
 */
using VideoOS.Plugins.StickyNotes.Common.Domain;
using System;
using System.Collections.Generic;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces
{
    public interface IStickyNotesImportanceLevelProvider
    {
        IEnumerable<ImportanceLevel> ImportanceLevels { get; }

        ImportanceLevel GetImportanceLevelById(Guid importanceLevelId);

        string GetImportanceLevelName(Guid importanceLevelId);
    }
}
