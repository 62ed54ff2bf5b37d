/*
 * Turns blurring changes on a camera into platform events posted to the server. Each public method
 * picks one of three event types and passes the device id to a shared builder. The builder looks
 * up the camera, fills in the event header and posts a "Server.NewEventCommand" message through
 * the platform provider's environment manager. The static group and type definitions are also
 * shown as public lists, and the plugin info class advertises them.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.Plugins.Blurring.Common.Resources;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.Blurring.Common.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

#pragma warning disable CS1591

namespace VideoOS.Plugins.Blurring.Common.Infrastructure
{
    public class BlurringEventClient : IBlurringEventClient
    {
        private readonly IPlatformProvider _platformProvider;

        public BlurringEventClient([NotNull] IPlatformProvider platformProvider)
        {
            _platformProvider = platformProvider;
        }

        public void SendBlurringAppliedEvent(Guid deviceId)
        {
            SendBlurringEvent(BlurringAppliedEventType, deviceId);
        }

        public void SendBlurringUpdatedEvent(Guid deviceId)
        {
            SendBlurringEvent(BlurringUpdatedEventType, deviceId);
        }

        public void SendBlurringRemovedEvent(Guid deviceId)
        {
            SendBlurringEvent(BlurringRemovedEventType, deviceId);
        }

        /// <summary>
        /// Both the device lookup and the posting go through the same injected platform provider.
        /// </summary>
        private void SendBlurringEvent(EventType eventType, Guid sourceId)
        {
            var item = GetDeviceItem(sourceId);
            // If the id does not resolve to a camera, no event is sent and nothing is logged.
            if (item == null)
            {
                return;
            }

            // Every event gets a new ID and a UTC timestamp. MessageId is set to the event type's
            // ID and the message text is copied from that type. Type carries the group name, and
            // the source's FQID and name are taken from the camera item.
            var evnt = new BaseEvent {
                                        EventHeader = new EventHeader {
                                                                         Timestamp = DateTime.UtcNow,
                                                                         Message = eventType.Message,
                                                                         ID = Guid.NewGuid(),
                                                                         MessageId = eventType.ID,
                                                                         Source = new EventSource
                                                                                  {
                                                                                      FQID = item.FQID,
                                                                                      Name = item.Name
                                                                                  },
                                                                         Type = BlurringEventGroup.Name
                                                                     }
                                    };

            SendEvent(evnt);
        }

        private void SendEvent(BaseEvent evnt)
        {
            try
            {
                // Posting is wrapped so that a platform failure never reaches callers of the Send
                // methods.
                _platformProvider.EnvironmentManager.PostMessage(new Message("Server.NewEventCommand", evnt));
            }
            catch (Exception ex)
            {
                // Only the exception message is logged. The stack trace and exception type are
                // dropped.
                _platformProvider.EnvironmentManager.Log(true, "BlurringEventClient", ex.Message);
            }
        }

        private Item GetDeviceItem(Guid deviceId)
        {
            // The lookup asks only for the Camera kind, which matches the single source kind each
            // event type declares.
            return _platformProvider.Configuration.GetItem(deviceId, Kind.Camera);
        }

        /// <summary>
        /// Static fields are initialized in the order they are written. The group ID has to come
        /// before the group and types that copy it, and the public lists have to come after the
        /// fields they hold, or they would capture null or empty values.
        /// </summary>
        private static readonly Guid BlurringEventGroupId = new Guid("61cda7c3-1fdd-416a-a7d7-9b897d7a90ba");

        private static readonly EventGroup BlurringEventGroup = new EventGroup {
                                                                                   ID = BlurringEventGroupId,
                                                                                   Name = CommonStrings.BlurringEventGroupName
                                                                               };

        /// <summary>
        /// The applied, updated and removed types differ only in ID and message, and all three
        /// belong to the single blurring group.
        /// </summary>
        private static readonly EventType BlurringAppliedEventType = new EventType {
                                                                                       GroupID = BlurringEventGroupId,
                                                                                       ID = new Guid("ec5baeef-aa73-4493-b4e6-daa366cafd2b"),
                                                                                       Message = "Blurring applied",
                                                                                       DefaultSourceKind = Kind.Camera,
                                                                                       SourceKinds = new List<Guid> {
                                                                                                                       Kind.Camera
                                                                                                                   }
                                                                                   };

        private static readonly EventType BlurringUpdatedEventType = new EventType {
                                                                                       GroupID = BlurringEventGroupId,
                                                                                       ID = new Guid("331ec734-fe02-46a9-8360-66eff75b3479"),
                                                                                       Message = "Blurring updated",
                                                                                       DefaultSourceKind = Kind.Camera,
                                                                                       SourceKinds = new List<Guid> {
                                                                                                                       Kind.Camera
                                                                                                                   }
                                                                                   };

        private static readonly EventType BlurringRemovedEventType = new EventType {
                                                                                       GroupID = BlurringEventGroupId,
                                                                                       ID = new Guid("d5856322-ce0c-45ec-8c24-b2bdc56e2a75"),
                                                                                       Message = "Blurring removed",
                                                                                       DefaultSourceKind = Kind.Camera,
                                                                                       SourceKinds = new List<Guid> {
                                                                                                                       Kind.Camera
                                                                                                                   }
                                                                                   };

        /// <summary>
        /// These two lists are what the plugin info class returns as its known event groups and
        /// types.
        /// </summary>
        public static readonly IEnumerable<EventGroup> EventGroups =
            new List<EventGroup>
            {
                BlurringEventGroup
            };

        public static readonly IEnumerable<EventType> EventTypes =
            new List<EventType>
            {
                BlurringAppliedEventType,
                BlurringUpdatedEventType,
                BlurringRemovedEventType
            };

    }
}
