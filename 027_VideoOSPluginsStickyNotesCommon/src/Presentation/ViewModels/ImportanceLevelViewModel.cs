/*
 * Editable importance level for the configuration view, which records whether its Name, Color or
 * IsEnabled property was assigned.
 */
using VideoOS.Plugins.StickyNotes.Common.Domain;
using System;
using static VideoOS.Plugins.StickyNotes.Common.Domain.ImportanceLevel;

namespace VideoOS.Plugins.StickyNotes.Common.Presentation.ViewModels
{
    public sealed class ImportanceLevelViewModel : ImportanceLevel
    {
        public bool HasChanged { get; private set; }

        public event EventHandler IsEnabledHasChanged;

        /// <summary>
        /// These setters hide the base ones rather than override them, so writes through an
        /// ImportanceLevel-typed reference skip HasChanged. Assigning an equal value still sets
        /// HasChanged, and nothing here clears it.
        /// </summary>
        public new bool IsEnabled
        {
            get => base.IsEnabled;
            set
            {
                HasChanged = true;

                base.IsEnabled = value;

                IsEnabledHasChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public new string Name
        {
            get => base.Name;
            set
            {
                HasChanged = true;

                base.Name = value;
            }
        }

        public new ImportanceColor Color
        {
            get => base.Color;
            set
            {
                HasChanged = true;

                base.Color = value;
            }
        }

        public bool IsLastRow { get; set; }

        /// <summary>
        /// The general importance level cannot be disabled.
        /// </summary>
        public bool IsEnabledModifiable => Id != GeneralImportanceId;

        public ImportanceLevelViewModel(Guid id, string name, ImportanceColor color, bool isEnabled) : base(id, name, color, isEnabled)
        {
        }
    }
}
