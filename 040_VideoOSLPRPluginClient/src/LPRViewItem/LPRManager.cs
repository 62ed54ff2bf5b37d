/*
 * Tracks LPR events arriving from the connected Management Servers and offers static helpers that
 * talk to the LPR plugin through platform messages. Init only registers for the
 * message-communication-initialized message. When that message arrives,
 * MessageCommunicationInitialized unregisters the receiver, starts message communication for each
 * site's server and registers NewEventIndicationHandler for new-event indications. The handler
 * keeps each "LPR Event" in a per-source cache capped at MaxCacheSize and raises LPREventReceived,
 * and GetLPREvents hands out copies of that cache. Close undoes the registrations and empties the
 * cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.LPR.Common.Communication.Sites;
using VideoOS.LPR.Common.Communication.VideoSources;
using VideoOS.LPR.Plugin.Client.Communication;
using VideoOS.LPR.Plugin.Client.Communication.Lists;
using VideoOS.LPR.Plugin.Client.Communication.LicensePlateListProperties;
using VideoOS.LPR.Plugin.Client.Communication.SearchFilter;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.LPR.Common.Communication.Info;
using System.Diagnostics;
using System.Threading.Tasks;

using VideoOS.LPR.Plugin.Client.Telemetry;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    internal class LPRManager
    {
        /// <summary>
        /// Each entry pairs a server with the filter object that RegisterCommunicationFilter
        /// returned, because Close must unregister that object through the same server's
        /// MessageCommunication.
        /// </summary>
        private List<Tuple<ServerId, object>> _newEventIndicationHandlerMessageCommunicationFilterObjects = new List<Tuple<ServerId, object>>();
        private object _messageCommunicationInitializedReceiver;
        /// <summary>
        /// Keyed by LPR video source id, with each list ordered oldest first; every read and write
        /// happens while this dictionary itself is locked.
        /// </summary>
        private Dictionary<Guid, List<LPREvent>> _lprEventCache = new Dictionary<Guid, List<LPREvent>>();

        /// <summary>
        /// Upper bound on the events kept per video source in _lprEventCache; being public and
        /// static, it applies to every LPRManager.
        /// </summary>
        public static int MaxCacheSize = 100;

        public static Guid LPRSystemOverviewNodeId = new Guid("81FF8CC9-000B-4988-AA08-16CC2FABBDA6");

        /// <summary>
        /// Pairs a received analytics event with the LPR video source id taken from its "LPR
        /// Source" rule.
        /// </summary>
        public class LPREvent
        {
            public LPREvent(Guid lprVideoSourceId, AnalyticsEvent analyticsEvent)
            {
                LPRVideoSourceId = lprVideoSourceId;
                AnalyticsEvent = analyticsEvent;
                // ListProperties starts null, and nothing in this class fills it.
                ListProperties = null;
            }

            public Guid LPRVideoSourceId { get; private set; }
            public AnalyticsEvent AnalyticsEvent { get; private set; }
            public List<KeyValuePair<string, string>> ListProperties { get; set; }
        }

        public class LPREventReceivedEventArgs : EventArgs
        {
            public LPREventReceivedEventArgs(LPREvent lprEvent)
            {
                LPREvent = lprEvent;
            }

            public LPREvent LPREvent { get; private set; }
        }

        /// <summary>
        /// Initialised with an empty handler, so raising it needs no null check even when nobody
        /// has subscribed.
        /// </summary>
        public event EventHandler<LPREventReceivedEventArgs> LPREventReceived = (c, e) => { }; 

        /// <summary>
        /// Must be called before any events can be cached; the real registration waits until the
        /// platform reports that message communication is ready.
        /// </summary>
        internal void Init()
        {
            // Listen for new LPR events (in LPR plugin)
            _messageCommunicationInitializedReceiver = EnvironmentManager.Instance.RegisterReceiver(MessageCommunicationInitialized, new MessageIdFilter(MessageIds.MessageCommunicationInitialized));
        }

        private object MessageCommunicationInitialized(Message message, FQID destination, FQID sender)
        {
            // Unregister, we currently don't have a need to react multiple times
            EnvironmentManager.Instance.UnRegisterReceiver(_messageCommunicationInitializedReceiver);
            // Clearing the field lets Close see that this receiver is already gone, so it does not
            // unregister it a second time.
            _messageCommunicationInitializedReceiver = null;

            // Find out all Management Server's we have a connection to in this Administrator session
            var siteInfos = GetAllSites().ToList();
            if (siteInfos.Count > 0)
            {
                foreach (var siteInfo in siteInfos)
                {
                    // A site whose id has no Server item in the configuration is skipped and gets
                    // no filter.
                    var serverItem = Configuration.Instance.GetItem(siteInfo.Id, Kind.Server);
                    if (serverItem != null)
                    {
                        // Start communication with Management Server
                        MessageCommunicationManager.Start(serverItem.FQID.ServerId);

                        // Listen for new LPR events
                        var messageCommunicationFilter = MessageCommunicationManager.Get(serverItem.FQID.ServerId).RegisterCommunicationFilter(NewEventIndicationHandler, new CommunicationIdFilter("Server.NewEventsIndication","LPR Event"));
                        // Recorded so that Close can unregister this filter through the matching
                        // server later.
                        _newEventIndicationHandlerMessageCommunicationFilterObjects.Add(new Tuple<ServerId, object>(serverItem.FQID.ServerId, messageCommunicationFilter));
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Works whether or not the initialization message ever arrived, because a still-pending
        /// receiver is unregistered here.
        /// </summary>
        internal void Close()
        {
            if (_messageCommunicationInitializedReceiver != null)
            {
                EnvironmentManager.Instance.UnRegisterReceiver(_messageCommunicationInitializedReceiver);
                _messageCommunicationInitializedReceiver = null;
            }

            foreach (var messageCommunicationFilterObjectInfo in _newEventIndicationHandlerMessageCommunicationFilterObjects)
            {
                var messageCommunication = MessageCommunicationManager.Get(messageCommunicationFilterObjectInfo.Item1);
                // A server whose MessageCommunication is no longer available is skipped, but its
                // entry is still dropped by the Clear below.
                if (messageCommunication != null)
                {
                    messageCommunication.UnRegisterCommunicationFilter(messageCommunicationFilterObjectInfo.Item2);
                }
            }
            // After clearing, a repeated Close has no filters left to unregister.
            _newEventIndicationHandlerMessageCommunicationFilterObjects.Clear();

            lock (_lprEventCache)
            {
                _lprEventCache.Clear();
            }
        }

        /// <summary>
        /// Returns a snapshot copied under the lock, so callers can enumerate it while new events
        /// keep arriving; an unknown source id gives an empty list.
        /// </summary>
        internal IEnumerable<LPREvent> GetLPREvents(Guid videoSourceId)
        {
            var result = new List<LPREvent>();
            lock (_lprEventCache)
            {
                List<LPREvent> lprEvents;
                if (_lprEventCache.TryGetValue(videoSourceId, out lprEvents))
                {
                    result.AddRange(lprEvents);
                }
            }
            return result;
        }

        #region static methods

        /// <summary>
        /// Sends a GetAllSites request and returns the site list from the first response that
        /// deserializes to a non-null result; with no usable response the result is an empty list.
        /// </summary>
        internal static IEnumerable<SiteInfo> GetAllSites()
        {
            var message = new Message(MessageIds.GetAllSitesMessageId, new GetAllSitesParams().Serialize());
            var responses = EnvironmentManager.Instance.SendMessage(message);
            foreach (var response in responses)
            {
                var getAllSitesResponse = GetAllSitesResponse.Deserialize(response as string);
                if (getAllSitesResponse != null)
                {
                    return getAllSitesResponse.SiteInfos;
                }
            }
            return new List<SiteInfo>();
        }

        /// <summary>
        /// Follows the same pattern as GetAllSites, but the request is limited to the given site
        /// id.
        /// </summary>
        internal static IEnumerable<SiteInfo> GetSites(Guid siteId)
        {
            var message = new Message(MessageIds.GetSitesMessageId, new GetSitesParams { SiteId = siteId }.Serialize());
            var responses = EnvironmentManager.Instance.SendMessage(message);
            foreach (var response in responses)
            {
                var getSitesResponse = GetSitesResponse.Deserialize(response as string);
                if (getSitesResponse != null)
                {
                    return getSitesResponse.SiteInfos;
                }
            }
            return new List<SiteInfo>();
        }

        /// <summary>
        /// Uses only the first response and returns null when no handler answered.
        /// </summary>
        internal static GetVideoSourcesResponse GetVideoSources(Guid siteId)
        {
            var message = new Message(MessageIds.GetVideoSourcesMessageId, new GetVideoSourcesParams {SiteId = siteId}.Serialize());
            var responses = EnvironmentManager.Instance.SendMessage(message);
            if (responses.Count > 0)
            {
                return GetVideoSourcesResponse.Deserialize(responses[0] as string);
            }
            return null;
        }

        /// <summary>
        /// The add, remove and search-filter requests are posted rather than sent, so these methods
        /// return without any reply or result.
        /// </summary>
        internal static void AddToList(string licensePlate)
        {
            var message = new Message(MessageIds.AddToListMessageId, new AddToListParams
            {
                LicensePlate = licensePlate
            }.Serialize());
            EnvironmentManager.Instance.PostMessage(message);
        }

        internal static void RemoveFromList(Guid siteId, Guid listId, string listName, string licensePlate)
        {
            var message = new Message(MessageIds.RemoveFromListMessageId, new RemoveFromListParams
            {
                SiteId = siteId,
                ListId = listId,
                ListName = listName,
                LicensePlate = licensePlate
            }.Serialize());
            EnvironmentManager.Instance.PostMessage(message);
        }

        internal static void SetSearchFilter(string licensePlate, string countryCode)
        {
            var message = new Message(MessageIds.SetSearchFilterMessageId, new SetSearchFilterParams
            {
                LicensePlate = licensePlate,
                CountryCode = countryCode
            }.Serialize());
            EnvironmentManager.Instance.PostMessage(message);
        }

        /// <summary>
        /// Runs the blocking SendMessage on a task from Task.Factory and completes the returned
        /// task from a continuation. The continuation is scheduled on TaskScheduler.Current as the
        /// caller sees it at the time of the call.
        /// </summary>
        internal static Task<List<KeyValuePair<string, string>>> GetLicensePlateListPropertiesAsync(Guid siteId, string licensePlate, Guid listId)
        {
            var tcs = new TaskCompletionSource<List<KeyValuePair<string, string>>>();
            Task.Factory.StartNew<GetLicensePlateListPropertiesResponse>(() =>
            {
                var message = new Message(MessageIds.GetLicensePlateListPropertiesMessageId, new GetLicensePlateListPropertiesParams
                {
                    SiteId = siteId,
                    LicensePlate = licensePlate,
                    ListId = listId
                }.Serialize());
                var responses = EnvironmentManager.Instance.SendMessage(message);
                if (responses.Count > 0)
                {
                    return GetLicensePlateListPropertiesResponse.Deserialize(responses[0] as string);
                }
                return null;
            }).ContinueWith(t =>
            {
                var res = new List<KeyValuePair<string, string>>();
                // A faulted request, a missing response or missing PropertyInfos each yield an
                // empty list, so in those cases the returned task completes with an empty list
                // rather than with an exception.
                if ((t.IsFaulted == false) && (t.Result != null) && (t.Result.PropertyInfos != null))
                {
                    res.AddRange(t.Result.PropertyInfos.Select(x => { return new KeyValuePair<string, string>(x.Key, x.Value); }));
                }
                tcs.SetResult(res);
            }, TaskScheduler.Current);
            return tcs.Task;
        }

        #endregion

        /// <summary>
        /// Handles a batch of new events; a message whose Data is not an IEnumerable of BaseEvent
        /// is ignored.
        /// </summary>
        private object NewEventIndicationHandler(Message message, FQID dest, FQID source)
        {
            var items = message.Data as IEnumerable<BaseEvent>;
            if (items == null)
            {
                return null;
            }
            foreach (var item in items)
            {
                var analyticsEvent = item as AnalyticsEvent;
                if (analyticsEvent != null)
                {
                    // Only analytics events whose header type is exactly "LPR Event" are cached.
                    if (analyticsEvent.EventHeader.Type == "LPR Event")
                    {
                        var lprVideoSourceId = Guid.Empty;
                        if (analyticsEvent.RuleList != null)
                        {
                            // The first rule of type "LPR Source" supplies the video source id, so
                            // its ID must hold Guid text.
                            foreach (Rule rule in analyticsEvent.RuleList)
                            {
                                if (rule.Type == "LPR Source")
                                {
                                    lprVideoSourceId = new Guid(rule.ID);
                                    break;
                                }
                            }
                        }
                        // Events without such a rule keep Guid.Empty and are dropped without any
                        // notification.
                        if (lprVideoSourceId != Guid.Empty)
                        {
                            var lprEvent = new LPREvent(lprVideoSourceId, analyticsEvent);
                            lock (_lprEventCache)
                            {
                                List<LPREvent> lprEvents;
                                if (!_lprEventCache.TryGetValue(lprVideoSourceId, out lprEvents))
                                {
                                    lprEvents = new List<LPREvent>();
                                    _lprEventCache[lprVideoSourceId] = lprEvents;
                                }
                                lprEvents.Add(lprEvent);
                                // Only one item is removed per add, which keeps the list at
                                // MaxCacheSize. With the default of 100, adding the 101st event
                                // gives 101 items, and removing index 0 brings the count back to
                                // 100 by discarding the oldest.
                                if (lprEvents.Count > MaxCacheSize)
                                {
                                    lprEvents.RemoveAt(0);
                                }
                            }
                            Trace.WriteLine("NewEventIndicationHandler" + analyticsEvent.EventHeader.ID.ToString());
                            // Raised after the lock is released, so subscribers run without
                            // holding the cache lock.
                            LPREventReceived(this, new LPREventReceivedEventArgs(lprEvent));
                        }
                    }
                }
            }
            return null;
        }
    }
}
