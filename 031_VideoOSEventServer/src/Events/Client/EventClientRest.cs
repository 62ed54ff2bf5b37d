/*
 * Serves the event-query side of AlarmClient over a REST events API: fetching single events,
 * fetching paged event lines, and running event-line sessions. The constructor resolves a REST
 * client for the server id and keeps the mapper and configuration client that every read relies
 * on. Each read blocks on async REST calls with GetAwaiter().GetResult(), loads all event types
 * from the configuration client, and gives both results to EventRestMapper to build platform
 * objects. Paged queries turn an EventFilter into one query string per field through
 * ExtractFilters and the Get*Value helpers. Sessions instead send the filter as a structured body;
 * StartEventLineSession returns the Id that GetSessionEventLines polls and StopEventLineSession
 * deletes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using VideoOS.EventServer.Common.ConfigRestApi.Client;
using VideoOS.EventServer.Common.RestApi.Client;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.EventServer.Communication.Rest.Client;
using VideoOS.EventServer.Events.Client.Utils;
using VideoOS.EventServer.Events.RestApi.Client;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.EventServer.Events.Client
{
    public class EventClientRest : AlarmClient
    {
        /// <summary>
        /// Resolved once per instance from the server id. GetEvent and StartEventLineSession call
        /// it through null-conditional access, while GetEventLines, GetSessionEventLines and
        /// StopEventLineSession dereference it directly.
        /// </summary>
        private readonly IClient _eventsRestApiClient;
        private readonly EventRestMapper _eventRestMapper;
        /// <summary>
        /// May be null. Every reader then passes null event types to the mapper, so the mapped
        /// messages stay empty.
        /// </summary>
        private readonly ConfigRestApiClient _configurationClient;

        public EventClientRest(ServerId serverId,
            string eventServerAddress,
            Version eventServerVersion,
            string alarmServerAddress,
            EventRestMapper eventRestMapper,
            ConfigRestApiClient configurationClient
        ) : base(serverId, eventServerAddress, eventServerVersion, new Uri(new Uri(eventServerAddress), "rest/events/v1/"))
        {

            // The CreateHeaders method group is handed to the manager as a delegate rather than as
            // computed headers, and Get(serverId) returns the client used by all REST calls below.
            _eventsRestApiClient = new EventsRestApiClientManager(new RestApiCustomHeaderFactory().CreateHeaders).Get(serverId);

            _eventRestMapper = eventRestMapper;
            _configurationClient = configurationClient;

        }

        public override void Acknowledge(Guid id)
        {
            throw new NotImplementedException();
        }

        public override void AcknowledgeMultipleAlarms(Guid objectId)
        {
            throw new NotImplementedException();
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

        public override Alarm GetAlarm(Guid id)
        {
            throw new NotImplementedException();
        }

        public override AlarmHistory[] GetAlarmHistory(Guid id)
        {
            throw new NotImplementedException();
        }

        public override AlarmLine[] GetAlarmLines(int from, int maxCount, AlarmFilter filter)
        {
            throw new NotImplementedException();
        }

        public override string[] GetAlarmMessages()
        {
            throw new NotImplementedException();
        }

        public override AlarmLine[] GetAlarmsWithRelatedHardware(int maxCount, AlarmSearchCriteria[] filter)
        {
            throw new NotImplementedException();
        }

        public override AlarmUpdate[] GetAlarmUpdateHistory(Guid id)
        {
            throw new NotImplementedException();
        }

        public override BaseEvent GetEvent(Guid id)
        {
            // If the REST client is null, eventResponse stays null, and the mapper receives null
            // data instead of an exception being raised here.
            var eventResponse = _eventsRestApiClient?.Events_GetByIdAsync(id, "data").GetAwaiter().GetResult();
            var eventTypesResponse = _configurationClient?.GetAlleventTypesAsync().GetAwaiter().GetResult();

            // If the configuration client is null there are no event types, and the message stays
            // empty.
            return _eventRestMapper?.ToEvent(eventResponse?.Data, eventTypesResponse?.Array);
        }

        public override EventLine[] GetEventLines(int from, int maxCount, EventFilter filter)
        {
            // The deconstruction is positional, so the order of these names must match the tuple
            // order ExtractFilters returns. Every element is a string, so a swap would compile and
            // silently send one field's criterion under another's parameter.
            var (
                orderBy,
                modifiedCriteria,
                sourceCriteria,
                sourceTypeCriteria,
                messageCriteria,
                sourceNameCriteria,
                messageTypeCriteria,
                priorityNameCriteria,
                priorityNumberCriteria,
                stateNameCriteria,
                stateNumberCriteria,
                userNameCriteria,
                reasonCriteria,
                caseFilter
                ) = ExtractFilters(filter);

            // The criteria go positionally after orderBy; each is null when the filter had no
            // usable condition for that field. The "data" argument is followed by the paging
            // values from and maxCount.
            var eventLineResponse = _eventsRestApiClient.Events_GetAsync(orderBy,
                    modifiedCriteria,
                    sourceCriteria,
                    sourceTypeCriteria,
                    messageCriteria,
                    sourceNameCriteria,
                    messageTypeCriteria,
                    priorityNameCriteria,
                    priorityNumberCriteria,
                    stateNameCriteria,
                    stateNumberCriteria,
                    userNameCriteria,
                    reasonCriteria,
                    caseFilter,
                    "data",
                    from,
                    maxCount).GetAwaiter().GetResult();

            var eventTypesResponse = _configurationClient?.GetAlleventTypesAsync().GetAwaiter().GetResult();
            // The event list must be non-null here; without a configuration client there are no
            // event types and the messages stay empty.
            return _eventRestMapper.ToEventLines(eventLineResponse.Array, eventTypesResponse?.Array);
        }

        public override AlarmUpdateData GetSessionAlarmLines(int maxCount, Guid sessionId)
        {
            throw new NotImplementedException();
        }

        public override EventUpdateData GetSessionEventLines(int maxCount, Guid sessionId)
        {
            var eventTypesResponse = _configurationClient?.GetAlleventTypesAsync().GetAwaiter().GetResult();
            // Polling returns only the change since the last poll for this session id, capped by
            // maxCount, split into events removed from and added to the session.
            var delta = _eventsRestApiClient.EventSessions_GetByIdAsync(sessionId, maxCount, "data").GetAwaiter().GetResult().Data;

            // Deleted ids are copied to an array and the added events are mapped with the same
            // event types as other reads. EventFetchDataWrapper then shapes both into the
            // EventUpdateData the base class expects.
            return new EventFetchDataWrapper(delta.DeletedFromSession.ToArray(),
                _eventRestMapper.ToEventLines(delta.AddedToSession, eventTypesResponse?.Array)).ToEventUpdateData();
        }

        public override Statistic[] GetStatistics()
        {
            throw new NotImplementedException();
        }

        public override Guid StartAlarmLineSession(AlarmFilter filter)
        {
            throw new NotImplementedException();
        }

        public override Guid StartEventLineSession(EventFilter filter)
        {
            // Unlike ExtractFilters, conditions and orders whose targets fail the validity checks
            // are dropped rather than sent, and DateTime values are converted to UTC first.
            // Conditions and Orders are used without null checks, so a null collection makes Where
            // throw.
            var selectEventFilter = new PostEventSessionBody()
            {
                FilterBy = filter.Conditions.Where(IsValidEventCondition).Select(x => new EventSessionFilter()
                {
                    Operator = OperatorToComparisonOperatorCriteriaMapper.ConvertToComparisonOperatorCriteria(x.Operator),
                    Target = TargetToEventTargetOperatorCriteriaMapper.ConvertToEventTargetOperatorCriteria(x.Target),
                    Value = x.Value is DateTime dateTime ? AddTimezoneToDateTime(dateTime) : x.Value
                }).ToArray(),
                OrderBy = filter.Orders.Where(IsValidEventOrderBy).Select(x => new EventSessionOrderBy()
                {
                    Target = TargetToEventTargetOperatorCriteriaMapper.ConvertToEventTargetOperatorCriteria(x.Target),
                    Direction = OrderToOrderOperatorCriteriaMapper.ConvertToOrderOperatorCriteria(x.Order)
                }).ToArray()
            };
            var startSessionResponse = _eventsRestApiClient?.EventSessions_PostAsync(selectEventFilter).GetAwaiter().GetResult();
            // The returned Id is the handle the caller must keep for GetSessionEventLines and
            // StopEventLineSession.
            return startSessionResponse.Id;
        }

        public override void StopAlarmLineSession(Guid sessionId)
        {
            throw new NotImplementedException();
        }

        public override void StopEventLineSession(Guid sessionId)
        {
            // Deletes the session on the server; the id is not checked locally.
            _eventsRestApiClient.EventSessions_DeleteByIdAsync(sessionId).GetAwaiter().GetResult();
        }

        public override void UpdateAlarm(Guid id, string text, int state, int priority, DateTime time, string assignedTo)
        {
            throw new NotImplementedException();
        }

        public override void UpdateAlarmValues(Guid id, KeyValuePair<string, string>[] updates)
        {
            throw new NotImplementedException();
        }

        public override void UpdateMultipleAlarms(Guid objectId, int oldState, int newState, DateTime time, string assignedTo)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns true if the passed condition is valid for querying events, false otherwise
        /// </summary>
        private bool IsValidEventCondition(Condition condition)
        {
            // Exactly twelve targets pass; any other target makes the condition be filtered out of
            // a session body.
            switch (condition.Target)
            {
                case Target.Modified:
                case Target.SourceId:
                case Target.SourceType:
                case Target.Message:
                case Target.SourceName:
                case Target.MessageType:
                case Target.PriorityName:
                case Target.PriorityNumber:
                case Target.StateName:
                case Target.StateNumber:
                case Target.UserName:
                case Target.Reason:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns true if the passed ordering is valid for querying events, false otherwise
        /// </summary>
        private bool IsValidEventOrderBy(OrderBy orderBy)
        {
            // Accepts the same twelve targets as IsValidEventCondition; if either list changes,
            // the other usually needs the same change, or sessions would filter on fields they
            // cannot order by, or the reverse.
            switch (orderBy.Target)
            {
                case Target.Modified:
                case Target.SourceId:
                case Target.SourceType:
                case Target.Message:
                case Target.SourceName:
                case Target.MessageType:
                case Target.PriorityName:
                case Target.PriorityNumber:
                case Target.StateName:
                case Target.StateNumber:
                case Target.UserName:
                case Target.Reason:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Maps each condition to an EventSessionFilter, then builds one REST criterion string per
        /// field, plus an order-by target name. Modified uses the full condition list and the other
        /// fields use a first-per-target lookup.
        /// </summary>
        private static (string orderBy,
            string modifiedCriteria,
            string sourceCriteria,
            string sourceTypeCriteria,
            string messageCriteria,
            string sourceNameCriteria,
            string messageTypeCriteria,
            string priorityNameCriteria,
            string priorityNumberCriteria,
            string stateNameCriteria,
            string stateNumberCriteria,
            string userNameCriteria,
            string reasonCriteria,
            string caseFilter)
            ExtractFilters(EventFilter eventFilter)
        {
            // Conditions are not screened with IsValidEventCondition here, unlike
            // StartEventLineSession, so Case conditions still reach the query
            // parameters. An operator or target the mappers reject makes the whole call throw.
            var conditionFilters = eventFilter.Conditions.Select(x => new EventSessionFilter()
            {
                Operator = OperatorToComparisonOperatorCriteriaMapper.ConvertToComparisonOperatorCriteria(x.Operator),
                Target = TargetToEventTargetOperatorCriteriaMapper.ConvertToEventTargetOperatorCriteria(x.Target),
                Value = x.Value
            }).ToList();

            // Keys are target names, and only the first condition per target survives. For
            // example, SourceName "equals A" followed by SourceName "contains B" yields only
            // "equals:'A'". Modified avoids this because it reads conditionFilters directly.
            var propertyValuePairs = conditionFilters.GroupBy(x => x.Target.ToString()).ToDictionary(g => g.Key, g => g.First());

            // Only the target name of the first ordering is kept, for example "Modified". The
            // Direction is not part of the string, and a null Orders collection gives a null
            // orderBy.
            string orderBy = eventFilter.Orders?.Select(x => new EventSessionOrderBy()
            {
                Target = TargetToEventTargetOperatorCriteriaMapper.ConvertToEventTargetOperatorCriteria(x.Target),
                Direction = OrderToOrderOperatorCriteriaMapper.ConvertToOrderOperatorCriteria(x.Order)
            }).ToArray()?.FirstOrDefault()?.Target.ToString();

            // Modified is the one field that may carry several conditions, such as a lower and an
            // upper bound, joined into one value.
            var modifiedCriteria = GetDateStringValue(conditionFilters, EventTargetOperatorCriteria.Modified);
            var sourceCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.SourceId);
            var sourceNameCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.SourceName);
            var sourceTypeCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.SourceType);
            var messageTypeCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.MessageType);
            var messageCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.Message);
            var priorityNameCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.PriorityName);
            var priorityNumberCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.PriorityNumber);
            var stateNameCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.StateName);
            var stateNumberCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.StateNumber);
            var userNameCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.UserName);
            var reasonCriteria = GetStringValue(propertyValuePairs, EventTargetOperatorCriteria.Reason);
            // Case is rendered without quotes or escaping, unlike the string fields.
            var caseFilter = GetIntValue(propertyValuePairs, EventTargetOperatorCriteria.Case);

            return (orderBy,
                modifiedCriteria,
                sourceCriteria,
                sourceTypeCriteria,
                messageCriteria,
                sourceNameCriteria,
                messageTypeCriteria,
                priorityNameCriteria,
                priorityNumberCriteria,
                stateNameCriteria,
                stateNumberCriteria,
                userNameCriteria,
                reasonCriteria,
                caseFilter);
        }

        /// <summary>
        /// Produces "operator:'value'" with single quotes doubled, so Message contains O'Brien
        /// becomes "contains:'O''Brien'". It returns null when the field is absent or its value is
        /// null.
        /// </summary>
        private static string GetStringValue(Dictionary<string, EventSessionFilter> dictionary, EventTargetOperatorCriteria key)
        {
            if (dictionary.TryGetValue(key.ToString(), out EventSessionFilter filter) && filter.Value != null)
            {
                return $"{ComparisonOperatorCriteriaToRestOperator(filter.Operator)}:'{(filter.Value.ToString()).Replace("'", "''")}'";
            }
            return null;
        }

        /// <summary>
        /// Produces "operator:value" with no quoting, so Case equals 5 becomes "equals:5". A
        /// missing entry or a null value gives null.
        /// </summary>
        private static string GetIntValue(Dictionary<string, EventSessionFilter> dictionary, EventTargetOperatorCriteria key)
        {
            if (dictionary.TryGetValue(key.ToString(), out EventSessionFilter filter) && filter.Value != null)
            {
                string restOperator = ComparisonOperatorCriteriaToRestOperator(filter.Operator);
                return $"{restOperator}:{filter.Value}";
            }
            return null;
        }

        /// <summary>
        /// Each matching condition becomes one "operator:'value'" entry, and entries are joined
        /// with commas, for example "gt:'…',lt:'…'".
        /// </summary>
        private static string GetDateStringValue(List<EventSessionFilter> conditionFilters, EventTargetOperatorCriteria key)
        {
            var values = new List<string>();
            var dateValues = conditionFilters.Where(x => x.Target == key).ToList();
            // Returns null rather than an empty string, so the caller gets no Modified criterion
            // at all.
            if (dateValues.Count == 0)
            {
                return null;
            }

            foreach (var filter in dateValues)
            {
                string restOperator = ComparisonOperatorCriteriaToRestOperator(filter.Operator);

                if (filter.Value is DateTime dateTimeValue)
                {
                    // ToUniversalTime treats a DateTime of Unspecified kind as local time. The
                    // invariant culture fixes digits and separators, and the format drops
                    // fractions of a second.
                    var formattedDate = dateTimeValue.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ",
                        CultureInfo.InvariantCulture);
                    values.Add($"{restOperator}:'{formattedDate}'");
                }
                else if (filter.Value is DateTimeOffset dateTimeOffsetValue)
                {
                    var formattedDate = dateTimeOffsetValue.ToUniversalTime()
                        .ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture);
                    values.Add($"{restOperator}:'{formattedDate}'");
                }
                else
                {
                    // Any other value type is quoted as its ToString() text without the quote
                    // doubling that GetStringValue applies.
                    values.Add($"{restOperator}:'{filter.Value}'");
                }
            }

            return string.Join(",", values);
        }


        /// <summary>
        /// Translates nine comparison operators into the REST API's tokens, for example In to
        /// "oneOf" and NotIn to "otherThan". Any other value throws ArgumentException, which
        /// propagates through the Get*Value helpers, so one such condition fails the whole
        /// GetEventLines call.
        /// </summary>
        public static string ComparisonOperatorCriteriaToRestOperator(ComparisonOperatorCriteria @operator)
        {
            switch (@operator)
            {
                case ComparisonOperatorCriteria.Contains:
                    return "contains";
                case ComparisonOperatorCriteria.Equals:
                    return "equals";
                case ComparisonOperatorCriteria.GreaterThan:
                    return "gt";
                case ComparisonOperatorCriteria.LessThan:
                    return "lt";
                case ComparisonOperatorCriteria.NotEquals:
                    return "notEquals";
                case ComparisonOperatorCriteria.StartsWith:
                    return "startsWith";
                case ComparisonOperatorCriteria.Like:
                    return "like";
                case ComparisonOperatorCriteria.In:
                    return "oneOf";
                case ComparisonOperatorCriteria.NotIn:
                    return "otherThan";
                default:
                    throw new ArgumentException($"Invalid argument {@operator}");
            }
        }

        private static DateTime AddTimezoneToDateTime(DateTime dateTime)
        {
            // Utc values pass through unchanged, while Local and Unspecified values are shifted
            // from local time, so session filters always carry UTC times.
            return dateTime.ToUniversalTime();
        }

    }
}
