/*
 * Stores sticky notes as platform item configurations under the plugin id, one per device, and
 * keeps local listeners and other clients in step. Create and Update go through Save, which checks
 * write permission, saves the item, raises StickyNoteChanged and notifies the message
 * communication manager. On success the caller then sends a platform event and starts an audit
 * entry; Delete follows the same pattern. Changes reported from outside refresh configuration on
 * the UI dispatcher before the matching event is raised. Init must run before outside changes are
 * heard, and Close detaches those handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Threading;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.StickyNotes.Common.Application.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Core;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Platform;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure
{
    public class StickyNotesRepository : IStickyNoteRepository
    {
        /// <summary>
        /// Try always to configure the Plugins on the Main Thread so they can be Refreshed
        /// </summary>
        private static Dispatcher _dispatcher => System.Windows.Application.Current.Dispatcher;

        #region Members

        public event EventHandler<Guid> StickyNoteChanged;        
        public event EventHandler<Guid> StickyNoteDeleted;

        /// <summary>
        /// Holds the last result of GetAll. If a later fetch throws, the previous sequence is
        /// returned, and before any successful fetch it is null.
        /// </summary>
        private IEnumerable<IStickyNote> _items;
        private readonly IStickyNotesAuditLogger _auditLogger;
        private readonly IRolePermissionProvider _rolePermissionProvider;
        private readonly IStickyNotesImportanceLevelProvider _stickyNotesImportanceLevelProvider;
        private readonly IStickyNotesEventClient _eventClient;
        private readonly IPlatformProvider _platformProvider;
        private readonly IStickyNotesMessageCommunicationManager _messageCommunicationManager;

        #endregion

        public StickyNotesRepository(
            [NotNull] IPlatformProvider platformProvider,
            [NotNull] IStickyNotesAuditLogger auditLogger,
            IStickyNotesMessageCommunicationManager messageCommunicationManager,
            IRolePermissionProvider rolePermissionProvider,
            [NotNull] IStickyNotesImportanceLevelProvider stickyNotesImportanceLevelProvider,
            [NotNull] IStickyNotesEventClient stickyNotesEventClient)
        {
            _auditLogger = auditLogger;
            _platformProvider = platformProvider;
            _messageCommunicationManager = messageCommunicationManager;
            _rolePermissionProvider = rolePermissionProvider;
            _stickyNotesImportanceLevelProvider = stickyNotesImportanceLevelProvider;
            _eventClient = stickyNotesEventClient;
        }

        public void Init()
        {
            // Handlers are attached only here, so a repository that was never initialized does not
            // react to outside changes.
            this._messageCommunicationManager.StickyNoteChanged += OnStickyNoteChangedOutside;
            this._messageCommunicationManager.StickyNoteDeleted += OnStickyNoteDeletedOutside;
        }

        public void Close()
        {
            this._messageCommunicationManager.StickyNoteChanged -= OnStickyNoteChangedOutside;
            this._messageCommunicationManager.StickyNoteDeleted -= OnStickyNoteDeletedOutside;
        }

        private void OnStickyNoteChangedOutside(object sender, Guid deviceId)
        {
            // The refresh runs on a pool thread, because waiting on the UI thread for an operation
            // queued to that same dispatcher would never finish. The wait makes StickyNoteChanged
            // listeners see refreshed configuration, but they run off the UI thread.
            Task.Run(() =>
            {
                this.RefreshConfiguration().Task.Wait();
                this.StickyNoteChanged?.Invoke(this, deviceId);
            });
        }
        private void OnStickyNoteDeletedOutside(object sender, Guid deviceId)
        {
            Task.Run(() =>
            {
                // Same sequence as the change handler: the refresh finishes before listeners run.
                this.RefreshConfiguration().Task.Wait();
                this.StickyNoteDeleted?.Invoke(this, deviceId);
            });
        }

        /// <summary>
        /// Should be called when editing the sticky notes configuration, because MessageCommunication is restricted to the 
        /// smart client application and can't be used to communicate with the Mobile Server and Management Client
        /// </summary>
        private DispatcherOperation RefreshConfiguration()
        {
            _dispatcher.NullCheck(nameof(_dispatcher));
            // BeginInvoke queues the refresh and returns at once; callers that need it finished
            // wait on the operation's Task.
            return _dispatcher.BeginInvoke(new System.Action(() =>
            {
                _platformProvider.Configuration.RefreshConfiguration(StickyNotesItem.Kind);
            }));
        }

        /// <summary>
        /// Gets a sticky note for the specified device
        /// </summary>
        /// <param name="deviceId">The id of the device whose sticky note to get</param>
        public IStickyNote GetByDevice(Guid deviceId)
        {
            // Each call reloads every note from configuration. If several notes share a device
            // only the first is returned, and null if none match.
            return GetAll().FirstOrDefault(x => x.DeviceId == deviceId);
        }
                
        /// <summary>
        /// Saves a sticky note Item
        /// </summary>
        /// <param name="item">The sticky note to save</param>
        public bool Create(IStickyNote item)
        {
            var result = Save(item);

            if (result)
            {
                // The event and audit follow only a successful save. The audit task is not
                // awaited, so Create returns before the entry completes.
                this._eventClient.SendStickyNoteCreatedEvent(item.DeviceId);
                this._auditLogger.StickyNoteCreatedAsync(item.Message, this._stickyNotesImportanceLevelProvider.GetImportanceLevelName(item.ImportanceLevelId), this.GetDeviceName(item));
            }

            return result;
        }

        /// <summary>
        /// Saves a sticky note Item
        /// </summary>
        /// <param name="item">The sticky note to save</param>
        public bool Update(IStickyNote item)
        {
            var result = Save(item);

            if (result)
            {
                this._eventClient.SendStickyNoteUpdatedEvent(item.DeviceId);
                this._auditLogger.StickyNoteUpdatedAsync(item.Message, this._stickyNotesImportanceLevelProvider.GetImportanceLevelName(item.ImportanceLevelId), this.GetDeviceName(item));
            }

            return result;
        }

        private bool Save(IStickyNote item)
        {
            // A missing permission returns false without logging or raising events.
            if (!_rolePermissionProvider.IsAllowedToWrite(false)) return false;

            var result = false;
            try
            {
                // The cast requires the note to be an Item, as StickyNotesItem is; any other
                // IStickyNote implementation throws here, is caught and logged, and gives false.
                _platformProvider.Configuration.SaveItemConfiguration(StickyNotesPlugin.PluginId, (Item)item);
                result = true;
                // Local listeners are raised before other clients are notified. Because result is
                // already true, an exception from either is logged but the save still reports
                // success.
                this.StickyNoteChanged?.Invoke(this, item.DeviceId);
                this._messageCommunicationManager.NotifyStickyNoteChanged(item);
            }
            catch (Exception ex)
            {
                this._platformProvider.EnvironmentManager.Log(nameof(StickyNotesRepository), true, nameof(Save), "Error saving Sticky Notes Item", ex);
            }

            return result;
        }

        /// <summary>
        /// Deletes a Sticky Note
        /// </summary>
        /// <param name="item">The sticky note Item to delete</param>
        public bool Delete(IStickyNote item)
        {
            if (!_rolePermissionProvider.IsAllowedToWrite(false)) return false;

            // Captured before the delete call; the audit entry uses this message.
            var message = item.Message;
            Guid deviceId = item.DeviceId;

            var result = false;
            try
            {
                _platformProvider.Configuration.DeleteItemConfiguration(StickyNotesPlugin.PluginId, (Item)item);
                result = true;
                this.StickyNoteDeleted?.Invoke(this, item.DeviceId);
                this._messageCommunicationManager.NotifyStickyNoteDeleted(deviceId);
            }
            catch (Exception ex)
            {
                this._platformProvider.EnvironmentManager.Log(nameof(StickyNotesRepository), true, nameof(Delete), "Error deleting Sticky Notes Item", ex);
            }

            // The event and audit follow only a delete that got past the platform call.
            if (result)
            {
                _eventClient.SendStickyNoteDeletedEvent(item.DeviceId);
                this._auditLogger.StickyNoteDeletedAsync(message, this._stickyNotesImportanceLevelProvider.GetImportanceLevelName(item.ImportanceLevelId), this.GetDeviceName(item));
            }

            return result;
        }

        private string GetDeviceName(IStickyNote item)
        {
            // The device is looked up as a camera; when no item comes back, the audit uses the
            // device id text.
            var device = this._platformProvider.Configuration.GetItem(item.DeviceId, VideoOS.Platform.Kind.Camera);
            if (device == null) return item.DeviceId.ToString();

            return device.Name;
        }

        private IEnumerable<IStickyNote> GetAll()
        {
            try
            {
                // Select is deferred, so every enumeration wraps each loaded Item in a new
                // StickyNotesItem, and edits on one wrapper are not visible through another.
                _items = _platformProvider.Configuration.GetItemConfigurations(StickyNotesPlugin.PluginId, null, StickyNotesItem.Kind).Select(x => new StickyNotesItem(x));
            }
            catch (Exception ex)
            {
                this._platformProvider.EnvironmentManager.Log(nameof(StickyNotesRepository), true, nameof(GetAll), "Error getting all Sticky Notes Item", ex);
            }

            return _items;
        }
    }
}
