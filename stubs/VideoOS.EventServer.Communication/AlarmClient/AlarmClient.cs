// Stand-in for the event server's communication library: the base of every alarm/event client of one event server;
// a call that a client does not serve is refused.
using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.EventServer.Communication.AlarmClient;

public abstract class AlarmClient
{
    protected AlarmClient(ServerId serverId, string eventServerAddress, Version eventServerVersion, Uri serviceUri)
    {
        ServerId = serverId;
    }

    public ServerId ServerId { get; }

    protected static NotSupportedException NotServed() => new NotSupportedException("This alarm client does not serve the call.");

    public virtual void Acknowledge(Guid id) => throw NotServed();
    public virtual void AcknowledgeMultipleAlarms(Guid objectId) => throw NotServed();
    public virtual IAsyncResult BeginGetEventCount(GetEventCountParams parameters, AsyncCallback callback, object asyncState) => throw NotServed();
    public virtual IAsyncResult BeginGetEventLines2(GetEventLines2Params parameters, AsyncCallback callback, object asyncState) => throw NotServed();
    public virtual IAsyncResult BeginGetEvents(GetEventsParams parameters, AsyncCallback callback, object asyncState) => throw NotServed();
    public virtual GetEventCountResp EndGetEventCount(IAsyncResult result) => throw NotServed();
    public virtual GetEventLines2Resp EndGetEventLines2(IAsyncResult result) => throw NotServed();
    public virtual GetEventsResp EndGetEvents(IAsyncResult result) => throw NotServed();
    public virtual Alarm GetAlarm(Guid id) => throw NotServed();
    public virtual AlarmHistory[] GetAlarmHistory(Guid id) => throw NotServed();
    public virtual AlarmLine[] GetAlarmLines(int from, int maxCount, AlarmFilter filter) => throw NotServed();
    public virtual string[] GetAlarmMessages() => throw NotServed();
    public virtual AlarmLine[] GetAlarmsWithRelatedHardware(int maxCount, AlarmSearchCriteria[] filter) => throw NotServed();
    public virtual AlarmUpdate[] GetAlarmUpdateHistory(Guid id) => throw NotServed();
    public virtual BaseEvent GetEvent(Guid id) => throw NotServed();
    public virtual EventLine[] GetEventLines(int from, int maxCount, EventFilter filter) => throw NotServed();
    public virtual AlarmUpdateData GetSessionAlarmLines(int maxCount, Guid sessionId) => throw NotServed();
    public virtual EventUpdateData GetSessionEventLines(int maxCount, Guid sessionId) => throw NotServed();
    public virtual Statistic[] GetStatistics() => throw NotServed();
    public virtual Guid StartAlarmLineSession(AlarmFilter filter) => throw NotServed();
    public virtual Guid StartEventLineSession(EventFilter filter) => throw NotServed();
    public virtual void StopAlarmLineSession(Guid sessionId) => throw NotServed();
    public virtual void StopEventLineSession(Guid sessionId) => throw NotServed();
    public virtual void UpdateAlarm(Guid id, string text, int state, int priority, DateTime time, string assignedTo) => throw NotServed();
    public virtual void UpdateAlarmValues(Guid id, KeyValuePair<string, string>[] updates) => throw NotServed();
    public virtual void UpdateMultipleAlarms(Guid objectId, int oldState, int newState, DateTime time, string assignedTo) => throw NotServed();
}
