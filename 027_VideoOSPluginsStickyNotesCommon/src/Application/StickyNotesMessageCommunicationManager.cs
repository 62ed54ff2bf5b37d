/*
 * Bridges sticky-note change and delete notices between clients over the platform's message
 * communication for the master site's server. Init starts and fetches the MessageCommunication,
 * then registers one filter per message id. The handlers skip messages this endpoint sent itself
 * and raise StickyNoteChanged or StickyNoteDeleted with the Guid payload. The Notify methods send
 * the same two ids with a device id, so other endpoints' handlers receive them. Init must run
 * before either Notify call, and Close removes the registrations.
 */
using System;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;
using VideoOS.Plugins.StickyNotes.Common.Application.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;

namespace VideoOS.Plugins.StickyNotes.Common.Application
{
    public class StickyNotesMessageCommunicationManager : IStickyNotesMessageCommunicationManager
    {
        public const string StickyNotesChangedMessageId = "Calbevia.Plugins.StickyNotes.Changed";
        public const string StickyNotesDeletedMessageId = "Calbevia.Plugins.StickyNotes.Deleted";

        /// <summary>
        /// Null until Init runs; the Notify methods use it without a null check.
        /// </summary>
        private MessageCommunication _messageCommunication;
        /// <summary>
        /// Tokens returned by RegisterCommunicationFilter, kept so Close can unregister exactly
        /// these filters.
        /// </summary>
        private object _objMessageChanged;
        private object _objMessageDeleted;

        public event EventHandler<Guid> StickyNoteChanged;
        public event EventHandler<Guid> StickyNoteDeleted;

        public bool IsConnected => _messageCommunication != null && _messageCommunication.IsConnected;

        public void Init()
        {
            MessageCommunicationManager.Start(EnvironmentManager.Instance.MasterSite.ServerId);
            _messageCommunication = MessageCommunicationManager.Get(EnvironmentManager.Instance.MasterSite.ServerId);
            _objMessageChanged = _messageCommunication.RegisterCommunicationFilter(
                    MessageChangedHandler,
                    new CommunicationIdFilter(StickyNotesChangedMessageId)
                );
               _objMessageDeleted = _messageCommunication.RegisterCommunicationFilter(
                    MessageDeletedHandler,
                    new CommunicationIdFilter(StickyNotesDeletedMessageId)
                );
        }

        public void Close()
        {
            _messageCommunication?.UnRegisterCommunicationFilter(_objMessageChanged);
            _objMessageChanged = null;

            _messageCommunication?.UnRegisterCommunicationFilter(_objMessageDeleted);
            _objMessageDeleted = null;

            _messageCommunication?.Dispose();
        }

        /// <summary>
        /// Compares the message's source endpoint with this process's EndPointFQID, so a client
        /// does not react to a notice it sent itself.
        /// </summary>
        private static bool AreSenderAndReceiverTheSame(Message message)
        {
            return message.ExternalMessageSourceEndPoint == MessageCommunicationManager.EndPointFQID;
        }

        private object MessageChangedHandler(Message message, FQID to, FQID from)
        {
            if (AreSenderAndReceiverTheSame(message))
            {
                return null;
            }

            // A payload that is not a Guid is ignored and raises no event; the Guid is the device
            // id the sender passed to a Notify method.
            if (message.Data is Guid id)
            {
                StickyNoteChanged?.Invoke(this, id);
            }

            return null;
        }

        private object MessageDeletedHandler(Message message, FQID to, FQID from)
        {
            if (AreSenderAndReceiverTheSame(message))
            {
                return null;
            }

            if (message.Data is Guid id)
            {
                StickyNoteDeleted?.Invoke(this, id);
            }

            return null;
        }

        public void NotifyStickyNoteChanged(IStickyNote item)
        {
            // While disconnected the notice is dropped, not queued; the payload is the note's
            // DeviceId, not a note id.
            if (_messageCommunication.IsConnected)
            {
                _messageCommunication.TransmitMessage(new Message(StickyNotesChangedMessageId, item.DeviceId), null, null, null);
            }
        }

        public void NotifyStickyNoteDeleted(Guid deviceId)
        {
            if (_messageCommunication.IsConnected)
            {
                _messageCommunication.TransmitMessage(new Message(StickyNotesDeletedMessageId, deviceId), null, null, null);
            }
        }
    }
}
