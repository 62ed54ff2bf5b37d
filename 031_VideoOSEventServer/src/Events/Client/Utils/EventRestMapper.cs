/*
 * Converts events from the event REST API into platform objects: EventLine rows for lists, and
 * BaseEvent or AnalyticsEvent for single events. Both paths parse the source path into a
 * RestResource, turn it into an FQID through the injected converter and copy the fixed fields.
 * When the event carries no source name, they fall back to a legacy lookup. The message comes from
 * the matching event type, with user-defined external types shown as a fixed text. The name is the
 * source name, or the message when the source name is null. Analytics events also carry vendor,
 * object and rule data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.EventServer.Alarms.Client.Utils;
using VideoOS.EventServer.Communication.Rest;
using VideoOS.EventServer.Communication.Rest.Utils;
using VideoOS.EventServer.Common.ConfigRestApi.Client;
using VideoOS.EventServer.Events.RestApi.Client;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Proxy.Alarm;
using VideoOS.Platform.Proxy.RestApi;

namespace VideoOS.EventServer.Events.Client.Utils
{
    public class EventRestMapper
    {
        private readonly IRestResourceConverter _restResourceConverter;
        private readonly Configuration _configuration;
        private readonly ConfigRestApiClient _configurationClient;
        private readonly Func<DrarivelItemSource, List<DrarivelItems>, ConfigRestApiClient, List<DrarivelItems>> _tryCacheDrarivelItem;
        /// <summary>
        /// Returned by the legacy lookup for sources that were taken as the site.
        /// </summary>
        private const string SiteName = "Management Server";
        private const string ExternalEventMessage = "External Event";
        /// <summary>
        /// Used by ToRestResource to turn the plural type segment of a path into an item type name.
        /// </summary>
        internal readonly NameConvert NameConvert = new NameConvert();

        public EventRestMapper(IRestResourceConverter restResourceConverter, Configuration configuration = null, ConfigRestApiClient configurationClient = null, Func<DrarivelItemSource, List<DrarivelItems>, ConfigRestApiClient, List<DrarivelItems>> tryCacheDrarivelItem = null)
        {
            // Only the converter is required. A null configuration makes LegacyLookupSourceName
            // skip its item and user-defined event lookups.
            _restResourceConverter = restResourceConverter ?? throw new ArgumentNullException(nameof(restResourceConverter));
            _configuration = configuration;
            _configurationClient = configurationClient;
            _tryCacheDrarivelItem = tryCacheDrarivelItem;
        }

        public EventLine[] ToEventLines(ICollection<RestApi.Client.Event> restEvents, ICollection<EventTypes> eventTypes)
        {
            // Yields one line per REST event, in input order. A null collection makes Select
            // throw.
            return restEvents.Select(e => ToEventLine(e, eventTypes)).ToArray();
        }

        private EventLine ToEventLine(RestApi.Client.Event restEvent, ICollection<EventTypes> eventTypes)
        {
            // ToRestResource returns null when the last path segment is not a GUID, e.g.
            // /sources/Motion_Reset; such a source is taken as the site (no type name, empty id).
            RestResource restResource = ToRestResource(restEvent.Source) ?? new RestResource { Name = string.Empty };
            // The FQID is computed even for the site fallback. Its ObjectId becomes the SourceId
            // when the legacy lookup finds a name.
            FQID sourceFqid = _restResourceConverter.GetFqid(restResource);
            var eventLine = new EventLine
            {
                Id = restEvent.Id,
                Timestamp = restEvent.Time.DateTime.ToLocalTime(),
                SourceId = restResource.Id,
                SourceName = restEvent.SourceName,
                LocalId = restEvent.LocalId.GetValueOrDefault(),
                CustomTag = restEvent.Tag,
                Type = "System Event",
            };

            // A name found by the lookup also replaces SourceId with the FQID's object id.
            if (string.IsNullOrEmpty(eventLine.SourceName))
            {
                var sourceName = LegacyLookupSourceName(restEvent, eventTypes,restResource, sourceFqid);
                if (sourceName != null)
                {
                    eventLine.SourceId = sourceFqid.ObjectId;
                    eventLine.SourceName = sourceName;
                }
            }

            var eventType = GetEventType(eventTypes, restEvent.Type);
            eventLine.Message = GetEventTypeMessage(eventType);
            // The fallback applies only when SourceName is null. An empty name that the lookup
            // could not fill stays empty, so Name is empty too.
            eventLine.Name = eventLine.SourceName ?? eventLine.Message;

            // Type names such as "Camera" set CameraId, in any letter case. The site fallback has
            // an empty name, so it never sets one.
            if (restResource.Name.StartsWith("camera", StringComparison.OrdinalIgnoreCase))
            {
                eventLine.CameraId = restResource.Id;
            }

            // On the line path, analytics events copy only the vendor name, the first object value
            // and the first rule name. The full analytics data is mapped in ToEvent.
            if (restEvent is RestApi.Client.AnalyticsEvent restAnalyticsEvent)
            {
                UpdateEventLineFromAnalyticsEvent(restAnalyticsEvent);
            }

            return eventLine;

            // A local function that writes into the captured eventLine. Each part of Data is
            // optional and is skipped when null.
            void UpdateEventLineFromAnalyticsEvent(RestApi.Client.AnalyticsEvent analyticsEvent)
            {
                if (analyticsEvent.Data == null)
                {
                    return;
                }

                if (analyticsEvent.Data.Vendor != null)
                {
                    eventLine.VendorName = analyticsEvent.Data.Vendor.Name;
                }

                // Only the first object and the first rule are kept. Empty collections leave the
                // fields unset.
                if (analyticsEvent.Data.Objects != null && analyticsEvent.Data.Objects.Count >= 1)
                {
                    eventLine.ObjectValue = analyticsEvent.Data.Objects.First().Value;
                }

                if (analyticsEvent.Data.Rules != null && analyticsEvent.Data.Rules.Count >= 1)
                {
                    eventLine.RuleType = analyticsEvent.Data.Rules.First().Name;
                }
            }
        }

        /// <summary>
        /// Compares the resource type name produced by ToRestResource, not the event type.
        /// </summary>
        private static bool IsSourceUserDefinedEvent(RestResource restResource)
        {
            return restResource.Name.Equals("UserDefinedEvent", System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Follows the same steps as ToEventLine, but the source id stays in the FQID. The result
        /// may be replaced by an AnalyticsEvent that shares the same header.
        /// </summary>
        public BaseEvent ToEvent(RestApi.Client.Event restEvent, ICollection<EventTypes> eventTypes)
        {
            RestResource restResource = ToRestResource(restEvent.Source) ?? new RestResource { Name = string.Empty };
            FQID sourceFqid = _restResourceConverter.GetFqid(restResource);

            var baseEvent = new BaseEvent
            {
                EventHeader = new EventHeader
                {
                    ID = restEvent.Id,
                    Timestamp = restEvent.Time.DateTime.ToLocalTime(),
                    Type = "System Event",
                    CustomTag = restEvent.Tag,
                    Source = new EventSource
                    {
                        FQID = sourceFqid,
                        Name = restEvent.SourceName
                    }
                }
            };

            // Unlike ToEventLine, a found name leaves the FQID unchanged.
            if (string.IsNullOrEmpty(baseEvent.EventHeader.Source.Name))
            {
                var sourceName = LegacyLookupSourceName(restEvent, eventTypes, restResource, sourceFqid);
                if (sourceName != null)
                {
                    baseEvent.EventHeader.Source.Name = sourceName;
                }
            }

            var eventType = GetEventType(eventTypes, restEvent.Type);
            baseEvent.EventHeader.Message = GetEventTypeMessage(eventType);
            // Source is set in the initializer above. The message is used only when the source
            // name is null.
            baseEvent.EventHeader.Name = baseEvent.EventHeader.Source?.Name ?? baseEvent.EventHeader.Message;

            if (restEvent is RestApi.Client.AnalyticsEvent analyticsEvent)
            {
                // With analytics Data present, the result becomes a platform AnalyticsEvent.
                // Without Data, the same BaseEvent is returned.
                baseEvent = ToPlatformAnalyticsEvent(analyticsEvent, baseEvent);
            }

            return baseEvent;
        }

        // Source value from e.g. /sources/Motion_Reset, /sources/Input/42253737-c28f-4502-948a-3659c051fc3c
        // Source value from old 2023 R1+ mapped to new REST architecture
        // /sources/unmapped-drarivel-item/e2914a47-2457-4769-ac8d-8b097c7c4fdc/Input/42253737-c28f-4502-948a-3659c051fc3c
        private string LegacyLookupSourceName(RestApi.Client.Event restEvent, ICollection<EventTypes> eventTypes, RestResource sourceRestResource, VideoOS.Platform.FQID sourceFQID)
        {
            // Sources in the unmapped DRARIVEL item form are resolved from the cache delegate, matching
            // both item id and parent id; without a delegate the list stays empty and null is
            // returned.
            if (DrarivelItemSourceHelper.TryParseDrarivelItem(restEvent.Source, out var drarivelItemSource))
            {
                var drarivelItems = new List<DrarivelItems>();
                // If there is no delegate, or it returns null, the empty list is kept, so no item
                // matches and null is returned.
                drarivelItems = _tryCacheDrarivelItem?.Invoke(drarivelItemSource, drarivelItems, _configurationClient) ?? drarivelItems;

                // The item id is compared as the GUID's string form, and the parent id must match
                // too. The first match wins.
                var drarivelItem = drarivelItems.FirstOrDefault(x => x.Id == drarivelItemSource.DrarivelItemId.ToString() && x.Relations.Parent.Id == drarivelItemSource.ParentId);
                if (drarivelItem != null)
                {
                    return drarivelItem.DisplayName;
                }
            }
            else
            {
                // An empty type name comes from the site fallback used by the callers, so the
                // source is named as the site.
                if (string.IsNullOrEmpty(sourceRestResource.Name))
                {
                    return SiteName;
                }

                // Without a Configuration, named sources stay unresolved and the method returns
                // null.
                if (_configuration != null)
                {
                    if (IsSourceUserDefinedEvent(sourceRestResource))
                    {
                        // The source resource id is looked up among the event types, and the
                        // matching type's display name is used.
                        var eventType = GetEventType(eventTypes, sourceRestResource.Id);
                        if (eventType != null)
                        {
                            return eventType.DisplayName;
                        }
                    }
                    else
                    {
                        // Other sources are resolved as configuration items by their FQID.
                        var item = _configuration.GetItem(sourceFQID);
                        if (item != null)
                        {
                            return item.Name;
                        }
                    }
                }
            }
            return null;
        }

        private BaseEvent ToPlatformAnalyticsEvent(RestApi.Client.AnalyticsEvent analyticsEvent, BaseEvent baseEvent)
        {
            // Without Data, the plain BaseEvent is returned unchanged.
            if (analyticsEvent.Data == null)
            {
                return baseEvent;
            }

            // Reuses the same EventHeader object, so the id, time, source, message and name set
            // earlier carry over.
            VideoOS.Platform.Data.AnalyticsEvent platformAnalyticsEvent = new VideoOS.Platform.Data.AnalyticsEvent
            {
                EventHeader = baseEvent.EventHeader,
                Description = analyticsEvent.Data.Description,
                Location = analyticsEvent.Data.Location
            };

            if (analyticsEvent.Data != null)
            {
                if (analyticsEvent.Data.Vendor != null)
                {
                    platformAnalyticsEvent.Vendor = AnalyticsDtoToPlatformConverter.ToEntity(analyticsEvent.Data.Vendor);
                }

                if (analyticsEvent.Data.Objects != null)
                {
                    platformAnalyticsEvent.ObjectList = AnalyticsDtoToPlatformConverter.ToEntity(analyticsEvent.Data.Objects);
                }

                if (analyticsEvent.Data.References != null)
                {
                    // Reference paths are parsed like sources. A path without a trailing GUID
                    // yields a null entry in the sequence handed to the converter.
                    var restReferences = analyticsEvent.Data.References.Select(ToRestResource);
                    platformAnalyticsEvent.ReferenceList = AnalyticsDtoToPlatformConverter.ToEntity(restReferences, _restResourceConverter);
                }

                if (analyticsEvent.Data.Rules != null)
                {
                    platformAnalyticsEvent.RuleList = AnalyticsDtoToPlatformConverter.ToEntity(analyticsEvent.Data.Rules);
                }

                platformAnalyticsEvent.Location = analyticsEvent.Data.Location;
                if (analyticsEvent.Data.Snapshots != null)
                {
                    platformAnalyticsEvent.SnapshotList = AnalyticsDtoToPlatformConverter.ToEntity(analyticsEvent.Data.Snapshots, _restResourceConverter);
                }
            }

            return platformAnalyticsEvent;
        }

        public RestResource ToRestResource(string restResourcePath)
        {
            // For example, "/sources/Input/<guid>" splits into "", "sources", "Input" and the
            // GUID. The last part becomes the id, and "Input" is converted to an item type, or
            // "Unknown" when NameConvert gives null. In the longer unmapped form only the last two
            // segments count. A path whose last part is not a GUID returns null.
            var path = restResourcePath.Split('/');
            if (!Guid.TryParse(path.Last(), out var id)) return null;
            var type = NameConvert.ResourcePluralToItemType(path[path.Length - 2], false) ?? "Unknown";
            return new RestResource
            {
                Id = id,
                Name = type
            };
        }

        /// <summary>
        /// Returns null when there is no type list, no type id or no type with a matching id.
        /// Otherwise the first match is returned.
        /// </summary>
        private static EventTypes GetEventType(ICollection<EventTypes> eventTypes, Guid? type)
        {
            if (eventTypes == null || !type.HasValue)
            {
                return null;
            }
            return eventTypes.FirstOrDefault(x => x.Id == type);
        }

        /// <summary>
        /// A missing type gives an empty message, not null.
        /// </summary>
        private static string GetEventTypeMessage(EventTypes eventType)
        {
            if (eventType != null)
            {
                if (IsUserDefinedEvent(eventType))
                {
                    return ExternalEventMessage;
                }
                return eventType.DisplayName;
            }
            return string.Empty;
        }

        /// <summary>
        /// Both generator fields must match exactly and case-sensitively. Such types get
        /// ExternalEventMessage instead of their display name.
        /// </summary>
        private static bool IsUserDefinedEvent(EventTypes eventType) => eventType.GeneratorSubtype == "UserDefined" && eventType.GeneratorType == "External";
    }
}
