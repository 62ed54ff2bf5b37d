/*
 * Describes one importance level a note can carry: a Guid id, a display name, a color slot and an
 * enabled flag. Two built-in levels have fixed ids. Their defaults are created with empty names,
 * so Name falls back to localized resource strings. The object serializes to JSON through
 * Newtonsoft, which StickyNotesConfiguration uses to persist the list.
 */
using VideoOS.Plugins.StickyNotes.Common.Resources;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace VideoOS.Plugins.StickyNotes.Common.Domain
{
    [Serializable]
    public class ImportanceLevel
    {
        public static readonly Guid GeneralImportanceId = new Guid("26df1655-15a8-4a53-a8bc-33ca28b5c099");
        public static readonly Guid WarningImportanceId = new Guid("020f90f9-2963-4eba-8048-bead4bb659ea");

        private string _name;

        /// <summary>
        /// Each access builds a new instance, so callers can change the result without touching a
        /// shared default.
        /// </summary>
        public static ImportanceLevel DefaultGeneralImportanceLevel => new ImportanceLevel(GeneralImportanceId, string.Empty, ImportanceColor.General, true);
        public static ImportanceLevel DefaultWarningImportanceLevel => new ImportanceLevel(WarningImportanceId, string.Empty, ImportanceColor.Warning, true);

        public static List<ImportanceLevel> GetDefaultImportanceLevels()
        {
            return new List<ImportanceLevel>
            {
                ImportanceLevel.DefaultGeneralImportanceLevel,
                ImportanceLevel.DefaultWarningImportanceLevel
            };
        }

        public Guid Id { get; }
        public string Name
        {
            get
            {
                // A null or empty name on a built-in id yields the localized label, and a custom
                // name overrides it; any other id returns the raw field, which may be null.
                if (this.Id == GeneralImportanceId && string.IsNullOrEmpty(this._name)) return CommonStrings.ImportanceLevelGeneral;
                if (this.Id == WarningImportanceId && string.IsNullOrEmpty(this._name)) return CommonStrings.ImportanceLevelWarning;

                return this._name;
            }
            set => this._name = value;
        }
        public ImportanceColor Color { get; set; }
        public bool IsEnabled { get; set; }

        public ImportanceLevel(Guid id, string name, ImportanceColor color, bool isEnabled)
        {
            this.Id = id;
            this.Name = name;
            this.Color = color;
            this.IsEnabled = isEnabled;
        }

        public override string ToString()
        {
            // Serialization reads the Name getter, so a built-in level with an empty name is
            // written with its localized label.
            return JsonConvert.SerializeObject(this);
        }

        public enum ImportanceColor
        {
            General,
            Warning,
            Auxiliar1,
            Auxiliar2,
            Auxiliar3,
            Auxiliar4,
            Auxiliar5
        }
    }
}
