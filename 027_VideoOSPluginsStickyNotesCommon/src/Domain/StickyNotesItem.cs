/*
 * Platform Item storing one device's sticky note. Message, importance level id, device id and last
 * update time live both in typed fields and as strings in the item's Properties dictionary, which
 * is what gets saved. The public constructor makes a new item under the master site with a fresh
 * object id and this Kind. The internal one rebuilds a note from a loaded Item by copying and
 * parsing its properties. Edit rewrites fields and properties together, stamps the time and raises
 * StickyNoteUpdated.
 */
using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
using VideoOS.Platform;
using System;
using System.Globalization;

namespace VideoOS.Plugins.StickyNotes.Common.Domain
{
    [Serializable]
    public sealed class StickyNotesItem : Item, IStickyNote
    {
        #region Constants

        private const string ItemName = "Sticky Note";
        /// <summary>
        /// The "s" pattern writes a sortable timestamp without a zone, so LoadLastUpdated restores
        /// the UTC meaning instead of reading it from the text.
        /// </summary>
        private const string DateTimeFormat = "s";

        #endregion Constants

        #region Properties

        public event EventHandler StickyNoteUpdated;

        public static readonly Guid Kind = new Guid("fe6bd3bf-0481-403d-8925-042ca8e68d91");

        private string _message;
        public string Message => this._message;
        private Guid _importanceLevelId;
        public Guid ImportanceLevelId => this._importanceLevelId;

        public Guid DeviceId { get; }

        private DateTime _lastUpdated;
        public DateTime LastUpdated { get => _lastUpdated; }

        #endregion Properties

        #region Constructors

        public StickyNotesItem(string message, Guid importanceLevelId, Guid deviceId)
        {
            FQID = new FQID(EnvironmentManager.Instance.MasterSite.ServerId, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind);
            this.Name = ItemName;
            DeviceId = deviceId;
            // The device id is written only here and Edit never changes it, so a note stays bound
            // to its device.
            SetProperty("DeviceId", DeviceId.ToString());

            this.Edit(message, importanceLevelId);
        }

        internal StickyNotesItem(Item item)
        {
            FQID = item.FQID;
            Name = item.Name;

            Properties.Clear();
            foreach (var kvp in item.Properties)
            {
                Properties.Add(kvp.Key, kvp.Value);
            }

            this._message = this.GetProperty(nameof(Message), string.Empty);

            LoadLastUpdated();

            // Missing values fall back to the general level id and an empty device id.
            this._importanceLevelId = new Guid(this.GetProperty(nameof(ImportanceLevelId), ImportanceLevel.GeneralImportanceId.ToString()));
            DeviceId = new Guid(this.GetProperty(nameof(DeviceId), Guid.Empty.ToString()));
        }

        #endregion

        #region Public Methods
        public void Edit(string message, Guid importanceLevelId)
        {
            this._message = message;
            this.SetProperty("Message", this._message);

            this._importanceLevelId = importanceLevelId;
            this.SetProperty("ImportanceLevelId", this._importanceLevelId.ToString());

            this._lastUpdated = DateTime.UtcNow;
            this.StoreLastUpdated();

            this.StickyNoteUpdated?.Invoke(this, EventArgs.Empty);
        }
        #endregion // Public Methods

        #region Private Methods

        private string GetProperty(string key, string defaultValue = null)
        {
            if (!Properties.TryGetValue(key, out var result))
            {
                return defaultValue;
            }
            return result;
        }

        /// <summary>
        /// Adds or overwrites, so repeated edits never fail on an existing key.
        /// </summary>
        private void SetProperty(string key, string value)
        {
            if (Properties.ContainsKey(key))
            {
                Properties[key] = value;
            }
            else
            {
                Properties.Add(key, value);
            }
        }

        private void LoadLastUpdated()
        {
            // With no stored value, the default is the current UTC time in the same format, so
            // parsing succeeds. Only unparsable stored text resets the time and writes it back.
            if (!DateTime.TryParse(GetProperty("LastUpdated", DateTime.UtcNow.ToString(DateTimeFormat)), DateTimeFormatInfo.CurrentInfo, DateTimeStyles.AdjustToUniversal, out var storedLastUpdated))
            {
                _lastUpdated = DateTime.UtcNow;
                StoreLastUpdated();
                return;
            }

            // Kind is set to Utc because the stored text carries no zone, matching how Edit and
            // the fallback write UtcNow.
            _lastUpdated = DateTime.SpecifyKind(storedLastUpdated, DateTimeKind.Utc);
        }

        private void StoreLastUpdated()
        {
            this.SetProperty("LastUpdated", this._lastUpdated.ToString(DateTimeFormat));
        }
        #endregion // Private Methods
    }
}
