/*
 * Presents one AlarmClient built from two injected clients: alarm operations (acknowledge, lookup,
 * history, statistics, sessions and updates) go to the alarm client, and event lookups and event
 * line sessions go to the event client. The base class is given the alarm server address with
 * "rest/alarms/v1/" resolved against it. No logic sits between caller and target: every forwarding
 * method passes its arguments unchanged and returns the wrapped client's result.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.EventServer.Alarms.Client
{
    /// <summary>
    /// Client communicating with GrcOpenApi
    /// </summary>
    public class RestClient : Communication.AlarmClient.AlarmClient
    {
        /// <summary>
        /// The _alarm client REST.
        /// </summary>
        private readonly AlarmClient _alarmClientRest;
        /// <summary>
        /// The _event client REST.
        /// </summary>
        private readonly AlarmClient _eventClientRest;

        /// <summary>
        /// Initializes a new instance of the <see cref="RestClient"/> class.
        /// </summary>
        /// <param name="serverId">
        /// The server id.
        /// </param>
        /// <param name="eventServerAddress">
        /// The event server address.
        /// </param>
        /// <param name="eventServerVersion">
        /// The event server version.
        /// </param>
        /// <param name="alarmServerAddress">
        /// The alarm server address.
        /// </param>
        /// <param name="alarmClientRest">
        /// The alarm client rest.
        /// </param>
        /// <param name="eventClientRest">
        /// The event client rest.
        /// </param>
        public RestClient(ServerId serverId, string eventServerAddress, Version eventServerVersion, string alarmServerAddress, AlarmClient alarmClientRest, AlarmClient eventClientRest) : base(serverId, eventServerAddress, eventServerVersion, new Uri(new Uri(alarmServerAddress), "rest/alarms/v1/"))
        {
            // Both clients are non-nullable parameters under the nullable context enabled above,
            // but they are not checked here, so each forwarding method relies on the caller having
            // supplied them.
            _alarmClientRest = alarmClientRest;
            _eventClientRest = eventClientRest;
        }

        /// <summary>
        /// Acknowledges a single alarm by its own id through the alarm client.
        /// </summary>
        public override void Acknowledge(Guid id)
        {
            _alarmClientRest.Acknowledge(id);
        }

        /// <summary>
        /// Takes an object id rather than an alarm id, so the alarm client decides which alarms
        /// tied to that object are acknowledged.
        /// </summary>
        public override void AcknowledgeMultipleAlarms(Guid objectId)
        {
            _alarmClientRest.AcknowledgeMultipleAlarms(objectId);
        }

        public override IAsyncResult BeginGetEventCount(GetEventCountParams parameters, AsyncCallback callback, object asyncState)
        {
            throw new NotImplementedException();
        }

        public override IAsyncResult BeginGetEventLines2(GetEventLines2Params parameters, AsyncCallback callback, object asyncState)
        {
            throw new NotImplementedException();
        }

        public override IAsyncResult BeginGetEvents(GetEventsParams parameters, AsyncCallback callback, object asyncState)
        {
            throw new NotImplementedException();
        }

        public override GetEventCountResp EndGetEventCount(IAsyncResult result)
        {
            throw new NotImplementedException();
        }

        public override GetEventLines2Resp EndGetEventLines2(IAsyncResult result)
        {
            throw new NotImplementedException();
        }

        public override GetEventsResp EndGetEvents(IAsyncResult result)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Looks up one alarm by id on the alarm client; a missing alarm is handled however that
        /// client handles it.
        /// </summary>
        public override Alarm GetAlarm(Guid id)
        {
            return _alarmClientRest.GetAlarm(id);
        }

        /// <summary>
        /// History entries for an alarm come straight from the alarm client, with no merging of
        /// event data.
        /// </summary>
        public override AlarmHistory[] GetAlarmHistory(Guid id)
        {
            return _alarmClientRest.GetAlarmHistory(id);
        }

        /// <summary>
        /// The from and maxCount paging values are passed through untouched, so range checks and
        /// empty results are left to the alarm client.
        /// </summary>
        public override AlarmLine[] GetAlarmLines(int from, int maxCount, AlarmFilter filter)
        {
            return _alarmClientRest.GetAlarmLines(from, maxCount, filter);
        }

        public override string[] GetAlarmMessages()
        {
            return _alarmClientRest.GetAlarmMessages();
        }

        /// <summary>
        /// Unlike GetAlarmLines there is no start offset, only a cap on the count, together with
        /// the search criteria array.
        /// </summary>
        public override AlarmLine[] GetAlarmsWithRelatedHardware(int maxCount, AlarmSearchCriteria[] filter)
        {
            return _alarmClientRest.GetAlarmsWithRelatedHardware(maxCount, filter);
        }

        public override AlarmUpdate[] GetAlarmUpdateHistory(Guid id)
        {
            return _alarmClientRest.GetAlarmUpdateHistory(id);
        }

        /// <summary>
        /// Events are served by the event client, not the alarm client, even though both share the
        /// base class built from the alarm address.
        /// </summary>
        public override BaseEvent GetEvent(Guid id)
        {
            return _eventClientRest.GetEvent(id);
        }

        public override EventLine[] GetEventLines(int from, int maxCount, EventFilter filter)
        {
            // Event paging follows the same pass-through rule as alarm paging, using the event
            // client.
            return _eventClientRest.GetEventLines(from, maxCount, filter);
        }

        public override AlarmUpdateData GetSessionAlarmLines(int maxCount, Guid sessionId)
        {
            // The session id must come from StartAlarmLineSession, because that session lives on
            // the alarm client and is polled there.
            return _alarmClientRest.GetSessionAlarmLines(maxCount, sessionId);
        }

        public override EventUpdateData GetSessionEventLines(int maxCount, Guid sessionId)
        {
            // The session id must come from StartEventLineSession, since only the event client
            // holds event line sessions.
            return _eventClientRest.GetSessionEventLines(maxCount, sessionId);
        }

        public override Statistic[] GetStatistics()
        {
            return _alarmClientRest.GetStatistics();
        }

        /// <summary>
        /// Starts a session on the alarm client; the returned Guid is then used with
        /// GetSessionAlarmLines and StopAlarmLineSession, which call the same client.
        /// </summary>
        public override Guid StartAlarmLineSession(AlarmFilter filter)
        {
            return _alarmClientRest.StartAlarmLineSession(filter);
        }

        /// <summary>
        /// Starts a session on the event client; its Guid works only with the event session methods
        /// below, not with the alarm ones.
        /// </summary>
        public override Guid StartEventLineSession(EventFilter filter)
        {
            return _eventClientRest.StartEventLineSession(filter);
        }

        public override void StopAlarmLineSession(Guid sessionId)
        {
            // Stopping goes to the same alarm client that created the session, which keeps the
            // start, poll and stop sequence on one connection.
            _alarmClientRest.StopAlarmLineSession(sessionId);
        }

        public override void StopEventLineSession(Guid sessionId)
        {
            _eventClientRest.StopEventLineSession(sessionId);
        }

        public override void UpdateAlarm(Guid id, string text, int state, int priority, DateTime time, string assignedTo)
        {
            // Text, state, priority, time and assignee are forwarded as given, with no validation
            // of state or priority ranges here.
            _alarmClientRest.UpdateAlarm(id, text, state, priority, time, assignedTo);
        }

        public override void UpdateAlarmValues(Guid id, KeyValuePair<string, string>[] updates)
        {
            // The key and value pairs are passed as an array to the alarm client, which applies
            // them to the alarm with the given id.
            _alarmClientRest.UpdateAlarmValues(id, updates);
        }

        public override void UpdateMultipleAlarms(Guid objectId, int oldState, int newState, DateTime time, string assignedTo)
        {
            // A bulk update by object id: alarms in oldState are moved to newState by the alarm
            // client, with time and assignee passed unchanged.
            _alarmClientRest.UpdateMultipleAlarms(objectId,oldState,newState,time,assignedTo);
        }
    }
}
