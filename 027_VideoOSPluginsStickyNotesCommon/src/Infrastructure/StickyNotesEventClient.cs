/*
 * Raises platform events when sticky notes on cameras are created, updated or deleted. It
 * statically defines one event group and three event types in that group, each limited to camera
 * sources, and exposes them as EventGroups and EventTypes. Each public send looks up the camera
 * item by id and builds a BaseEvent whose header names the event type and the camera. It then
 * posts the event as a Server.NewEventCommand message through the platform provider's environment
 * manager.
 */
using System;
using System.Collections.Generic;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.Plugins.StickyNotes.Common.Resources;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure
{
    public class StickyNotesEventClient : IStickyNotesEventClient
    {
        /// <summary>
        /// Each EventType refers to this group through GroupID, and event headers carry the type's
        /// ID as MessageId, so these ids must stay in step.
        /// </summary>
        private static readonly Guid StickyNotesEventGroupId = new Guid("b6a99b98-36ad-58f5-8a7f-55ff2db9f49d");

        /// <summary>
        /// Name is read from CommonStrings once, when the class is first initialized, and is reused
        /// as the Type of every event header.
        /// </summary>
        private static readonly EventGroup StickyNotesEventGroup = new EventGroup()
        {
            ID = StickyNotesEventGroupId,
            Name = CommonStrings.StickyNotesEventGroupName,
        };

        public static readonly IEnumerable<EventGroup> EventGroups = new List<EventGroup>
        {
            StickyNotesEventGroup
        };

        private static readonly EventType StickyNoteCreatedEventType = new EventType
        {
            GroupID = StickyNotesEventGroupId,
            ID = new Guid("a6a99b98-36ad-48f5-8a7f-55ff2db9f49f"),
            Message = "Sticky note created",
            DefaultSourceKind = Kind.Camera,
            SourceKinds = new List<Guid>{Kind.Camera}
        };

        private static readonly EventType StickyNoteUpdatedEventType = new EventType
        {
            GroupID = StickyNotesEventGroupId,
            ID = new Guid("e364f566-334f-46a0-821f-c5105db68f3a"),
            Message = "Sticky note updated",
            DefaultSourceKind = Kind.Camera,
            SourceKinds = new List<Guid>{Kind.Camera}
        };

        private static readonly EventType StickyNoteDeletedEventType = new EventType
        {
            GroupID = StickyNotesEventGroupId,
            ID = new Guid("9c08e319-2cec-4c5a-bf1d-0ec4ce17897a"),
            Message = "Sticky note deleted",
            DefaultSourceKind = Kind.Camera,
            SourceKinds = new List<Guid>{Kind.Camera}
        };

        public static readonly IEnumerable<EventType> EventTypes = new List<EventType>
        {
            StickyNoteCreatedEventType,
            StickyNoteUpdatedEventType,
            StickyNoteDeletedEventType
        };

        private readonly IPlatformProvider _platformProvider;

        /// <summary>
        /// NotNull is only an annotation; a null provider is not rejected here and would fail at
        /// the first send.
        /// </summary>
        public StickyNotesEventClient([NotNull] IPlatformProvider platformProvider)
        {
            _platformProvider = platformProvider;
        }

        public void SendStickyNoteCreatedEvent(Guid deviceId)
        {
            SendStickyNoteEvent(StickyNoteCreatedEventType, deviceId);
        }

        public void SendStickyNoteUpdatedEvent(Guid deviceId)
        {
            SendStickyNoteEvent(StickyNoteUpdatedEventType, deviceId);
        }

        public void SendStickyNoteDeletedEvent(Guid deviceId)
        {
            SendStickyNoteEvent(StickyNoteDeletedEventType, deviceId);
        }

        private void SendStickyNoteEvent(EventType eventType, Guid sourceId)
        {
            var item = GetDeviceItem(sourceId);
            // An id that does not resolve to a camera item sends nothing and reports nothing to
            // the caller.
            if (item == null)
            {
                return;
            }

            // A new Guid per event keeps each occurrence distinct, while MessageId carries the
            // fixed event type id that says what happened.
            var baseEvent = new BaseEvent()
            {
                EventHeader = new EventHeader()
                {
                    Timestamp = DateTime.UtcNow,
                    Message = eventType.Message,
                    ID = Guid.NewGuid(),
                    MessageId = eventType.ID,
                    Source = new EventSource()
                    {
                        FQID = item.FQID,
                        Name = item.Name
                    },
                    Type = StickyNotesEventGroup.Name
                }
            };

            SendEvent(baseEvent);
        }

        private void SendEvent(BaseEvent evnt)
        {
            // Posting failures are logged and swallowed, so senders never see an exception from
            // the post; a failure in the item lookup is outside this try and does propagate.
            try
            {
                _platformProvider.EnvironmentManager.PostMessage(new Message("Server.NewEventCommand", evnt));
            }
            catch (Exception ex)
            {
                _platformProvider.EnvironmentManager.Log(true, "StickyNotesEventClient", ex.Message);
            }
        }

        private Item GetDeviceItem(Guid deviceId)
        {
            return _platformProvider.Configuration.GetItem(deviceId, Kind.Camera);
        }
    }
}
