/*
 * Implements the alarm client on top of a REST alarm service. Each override builds a request body
 * or query strings from platform types, calls the REST client, blocks on the returned task, and
 * maps the reply back through AlarmRestMapper or its extension methods. Patches to a single alarm
 * first read the current alarm, so that an empty priority or state is filled with the stored one.
 * Filters and search criteria are flattened into per-target strings, with escaped values,
 * parenthesised lists and gt/lt date ranges. StartAlarmLineSession returns the id that
 * GetSessionAlarmLines and StopAlarmLineSession expect.
 */
namespace VideoOS.EventServer.Alarms.Client;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using VideoOS.EventServer.Alarms.Client.Utils;
using VideoOS.EventServer.Alarms.RestApi.Client;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.EventServer.Communication.Rest.Client;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Login;
using VideoOS.Platform.Proxy.Alarm;

using VideoOS.Central.Util.AlarmPlugin;
using Alarm = VideoOS.Platform.Data.Alarm;
using AlarmHistory = VideoOS.Platform.Proxy.Alarm.AlarmHistory;

/// <summary>
/// The base class receives the alarm server address with "rest/alarms/v1/" resolved against it.
/// Because this is relative Uri resolution, the last path segment of the address is replaced unless
/// the address ends with a slash.
/// </summary>
public class AlarmClientRest: AlarmClient
{
    /// <summary>
    /// Comes from a manager keyed by server id. Methods that use ?. on it return null or do nothing
    /// when it is null; the other methods dereference it directly.
    /// </summary>
    private readonly IClient _alarmRestApiClient;
    /// <summary>
    /// Used both as an instance and through static members of AlarmRestMapper.
    /// </summary>
    private readonly AlarmRestMapper _alarmRestMapper;
    
    public AlarmClientRest(ServerId serverId, string eventServerAddress, Version eventServerVersion, 
        string alarmServerAddress, AlarmRestMapper alarmRestMapper) 
        : base(serverId, eventServerAddress, eventServerVersion, new Uri(new Uri(alarmServerAddress), "rest/alarms/v1/"))
    {
        // CreateHeaders is passed to the manager as a delegate, so the manager gets its custom
        // headers from this factory.
        AlarmsRestApiClientManager alarmsRestApiClientManager = new (new RestApiCustomHeaderFactory().CreateHeaders);
        _alarmRestApiClient = alarmsRestApiClientManager.Get(serverId);
        _alarmRestMapper = alarmRestMapper;
    }

    #region IAlarmClient implementation
    
    /// <summary>
    /// Only state and assignee are set here. Priority stays Guid.Empty, so AddOriginalValues copies
    /// in the alarm's current priority, which costs one GET before the PATCH.
    /// </summary>
    public override void Acknowledge(Guid id)
    {
        var acknowledgeRequest = new PatchAlarmBody
        {
            State = Constants.StateInProgress,
            AssignedToDisplayName = FindCurrentUserDisplayName()
        };
        acknowledgeRequest = AddOriginalValues(acknowledgeRequest, id);
        _alarmRestApiClient?.Alarms_PatchAsync(id, acknowledgeRequest).GetAwaiter().GetResult();
    }

    /// <summary>
    /// Acknowledges every alarm whose object matches objectId in one bulk call. No preceding GET is
    /// made for original values.
    /// </summary>
    public override void AcknowledgeMultipleAlarms(Guid objectId)
    {
        string currentUser = FindCurrentUserDisplayName();
        var bulkPatchAlarmBody = new BulkPatchAlarmBody
        {
            State = Constants.StateInProgress,
            AssignedToDisplayName = currentUser
        };

        // The Guid's default format contains no braces, so the result is simply equals:'<guid>'.
        string filter = string.Format($"equals:'{objectId}'");
        // The last argument sits in the slot where UpdateMultipleAlarms passes oldState. The value
        // 1 is the code that GetStateId maps to StateNew.
        _alarmRestApiClient.Alarms_PatchAlarmsBulkAsync(bulkPatchAlarmBody, filter, 1).GetAwaiter().GetResult();
    }

    /// <summary>
    /// Makes two requests: one for the alarm with its "data" and one for its snapshots with no
    /// bounds. The mapper combines both into a single platform Alarm.
    /// </summary>
    public override Alarm GetAlarm(Guid id)
    {
        var alarmResponse = _alarmRestApiClient?.Alarms_GetByIdAsync(id, "data").GetAwaiter().GetResult();
        var alarm = alarmResponse?.Data;
        var alarmSnapshotsResponse = _alarmRestApiClient?.Alarms_GetSnapshotsAsync(id, null, null).GetAwaiter().GetResult();
        return _alarmRestMapper?.ToPlatformAlarm(alarm, alarmSnapshotsResponse?.Array);
    }

    public override AlarmHistory[] GetAlarmHistory(Guid id)
    {
        // Takes the history entries and converts them to proxy AlarmHistory records through an
        // extension method.
        return _alarmRestApiClient.Alarms_GetHistoryAsync(id).GetAwaiter().GetResult().Array.ToArray().FromAlarmUpdatesToProxy();
    }

    /// <summary>
    /// from and maxCount are passed straight through as the paging slots. Only the target name of
    /// the first order becomes the sort parameter; its direction is not sent.
    /// </summary>
    public override AlarmLine[] GetAlarmLines(int from, int maxCount, AlarmFilter filter)
    {
        // The strings are passed through unchanged, each to the query parameter of its name; the
        // service has no location parameter.
        var (sortParameter, localId, message, location, createdTime, lastUpdated, priority, priorityName, state,
                stateName, category, categoryName, assignedTo, objectId) =
            ExtractFilters(filter);

        // The argument order differs from the tuple order: assignedTo follows message here.
        var getAlarmsResponse = _alarmRestApiClient.Alarms_GetAsync(sortParameter, localId, message, assignedTo,
                createdTime, lastUpdated, state, stateName, priority, priorityName, category, categoryName,
                null, objectId, null, null, from, maxCount)
            .GetAwaiter().GetResult();
        return _alarmRestMapper.ToAlarmLines(getAlarmsResponse.Array);
    }

    public override string[] GetAlarmMessages()
    {
        var resp = _alarmRestApiClient?.AlarmsMessages_GetMessagesAsync().GetAwaiter().GetResult();
        // Returns null when the client is null or the reply is null.
        return resp?.Array.ToArray();
    }

    /// <summary>
    /// Search-criteria counterpart of GetAlarmLines. Criteria are parsed by ExtractSearchCriteria,
    /// not by ExtractFilters.
    /// </summary>
    public override AlarmLine[] GetAlarmsWithRelatedHardware(int maxCount, AlarmSearchCriteria[] filter)
    {
        var (localId, message, location, createdTime, lastUpdated, priority, priorityName, state, stateName,
                category, categoryName, assignedTo, objectId, page) =
            ExtractSearchCriteria(filter);

        // No sort parameter is sent here, nor the location (the service has no such parameter). The
        // page from the "Page" criterion fills the from slot and "relatedHardware" is requested alongside.
        var getAlarmsResponse = _alarmRestApiClient.Alarms_GetAsync(null, localId, message, assignedTo,
                createdTime, lastUpdated, state, stateName, priority, priorityName, category, categoryName,
                null, objectId, null, "relatedHardware", page, maxCount)
            .GetAwaiter().GetResult();
        return _alarmRestMapper.ToAlarmLines(getAlarmsResponse.Array);
    }

    public override AlarmUpdate[] GetAlarmUpdateHistory(Guid id)
    {
        // Each history entry is converted to its domain form, then expanded by SelectMany into
        // zero or more AlarmUpdate objects. The results are flattened into one array.
        return _alarmRestApiClient.Alarms_GetHistoryAsync(id).GetAwaiter().GetResult().Array.ToArray()
            .FromAlarmUpdatesArrayToDomain().SelectMany(x => AlarmRestMapper.AlarmHistoryToAlarmUpdates(x)).ToArray();
    }

    /// <summary>
    /// Expects a session id from StartAlarmLineSession. maxCount is passed to the session fetch.
    /// </summary>
    public override AlarmUpdateData GetSessionAlarmLines(int maxCount, Guid sessionId)
    {
        var sessionAlarmLines = _alarmRestApiClient.AlarmSessions_GetByIdAsync(sessionId, maxCount).GetAwaiter().GetResult()
            .Data;
        // Deleted ids pass through unchanged, while added and updated entries are mapped to alarm
        // lines. The wrapper then builds the returned AlarmUpdateData.
        return new AlarmFetchDataWrapper(sessionAlarmLines.DeletedFromSession.ToArray(),
            _alarmRestMapper.ToAlarmLines(sessionAlarmLines.AddedToSession),
            _alarmRestMapper.ToAlarmLines(sessionAlarmLines.UpdatedInSession)).ToAlarmUpdateData();
    }

    public override Statistic[] GetStatistics()
    {
        // Asks for statistics grouped "byState". When the client is null, null is passed to the
        // mapper.
        var alarmStatisticsResponse = _alarmRestApiClient?.AlarmsStatistics_GetAlarmStatisticsAsync("byState").GetAwaiter().GetResult();
        return AlarmRestMapper.GetStatisticsFromAlarmStatisticsByState(alarmStatisticsResponse?.Data.ByState);
    }

    /// <summary>
    /// Unlike GetAlarmLines, the session receives every condition with its operator and every order
    /// with its direction. DateTime values are converted to UTC first.
    /// </summary>
    public override Guid StartAlarmLineSession(AlarmFilter filter)
    {
        var postAlarmSessionBody = new PostAlarmSessionBody
        {
            FilterBy = filter.Conditions.Select(x => new AlarmSessionFilter
            {
                Operator = x.Operator.ConvertToComparisonOperatorCriteria(),
                Target = x.Target.ConvertToAlarmTargetOperatorCriteria(),
                Value = x.Value is DateTime ? AddTimezoneToDateTime((DateTime)x.Value) : x.Value
            }).ToArray(),
            OrderBy = filter.Orders.Select(x => new AlarmSessionOrderBy
            {
                Target = x.Target.ConvertToAlarmTargetOperatorCriteria(), Direction = x.Order.ConvertToOrderOperatorCriteria()
            }).ToArray()
        };

        var postAlarmSessionResponse = _alarmRestApiClient?.AlarmSessions_PostAsync(postAlarmSessionBody).GetAwaiter().GetResult();
        return postAlarmSessionResponse.Id;
    }

    public override void StopAlarmLineSession(Guid sessionId)
    {
        _alarmRestApiClient.AlarmSessions_DeleteByIdAsync(sessionId);
    }

    /// <summary>
    /// State codes go through GetStateId. Priority 1, 2 and 3 map to High, Medium and Low; any
    /// other value leaves Guid.Empty, which AddOriginalValues replaces with the alarm's stored
    /// priority. Example: state 4 with priority 7 sends StateInProgress and keeps the current
    /// priority.
    /// </summary>
    public override void UpdateAlarm(Guid id, string text, int state, int priority, DateTime time, string assignedTo)
    {
        Guid newState = GetStateId(state);
        Guid newPriority = Guid.Empty;
        switch (priority)
        {
            case 1:
                newPriority = Constants.PriorityHigh;
                break;
            case 2:
                newPriority = Constants.PriorityMedium;
                break;
            case 3:
                newPriority = Constants.PriorityLow;
                break;
        }

        var updateAlarmRequest = new PatchAlarmBody
        {
            State = newState, AssignedToDisplayName = assignedTo, Priority = newPriority, Comment = text
        };
        updateAlarmRequest = AddOriginalValues(updateAlarmRequest, id);
        _alarmRestApiClient?.Alarms_PatchAsync(id, updateAlarmRequest).GetAwaiter().GetResult();
    }

    /// <summary>
    /// Keys are matched exactly and case-sensitively, and unknown keys are ignored. If a key
    /// repeats, the later value wins. State and Priority values go to Guid.Parse, which throws
    /// FormatException on text that is not a GUID. Any State or Priority left unset is filled from
    /// the stored alarm.
    /// </summary>
    public override void UpdateAlarmValues(Guid id, KeyValuePair<string, string>[] updates)
    {
        var updateAlarmRequest = new PatchAlarmBody();
        foreach (var keyValuePair in updates)
        {
            if (keyValuePair.Key == "State")
            {
                updateAlarmRequest.State = Guid.Parse(keyValuePair.Value);
            }
            else if (keyValuePair.Key == "Priority")
            {
                updateAlarmRequest.Priority = Guid.Parse(keyValuePair.Value);
            }
            else if (keyValuePair.Key == "AssignedTo")
            {
                updateAlarmRequest.AssignedToDisplayName = keyValuePair.Value;
            }
            else if (keyValuePair.Key == "Comment")
            {
                updateAlarmRequest.Comment = keyValuePair.Value;
            }
            else if (keyValuePair.Key == "ReasonCode")
            {
                updateAlarmRequest.ReasonForClosing = keyValuePair.Value;
            }
        }
        
        updateAlarmRequest = AddOriginalValues(updateAlarmRequest, id);
        _alarmRestApiClient?.Alarms_PatchAsync(id, updateAlarmRequest).GetAwaiter().GetResult();
    }

    public override void UpdateMultipleAlarms(Guid objectId, int oldState, int newState, DateTime time, string assignedTo)
    {
        // An unknown code gives Guid.Empty. The bulk path has no original-value lookup to replace
        // it.
        var newStateGuid = GetStateId(newState);
        var bulkPatchAlarmBody = new BulkPatchAlarmBody
        {
            State = newStateGuid, AssignedToDisplayName = assignedTo
        };

        string filter = string.Format($"equals:'{objectId}'");
        // oldState is passed as its integer code, not converted to a GUID like newState.
        _alarmRestApiClient.Alarms_PatchAlarmsBulkAsync(bulkPatchAlarmBody, filter,
            oldState).GetAwaiter().GetResult();
    }

    #endregion

    /// <summary>
    /// Builds "UserName (fully qualified name in lower case)". Example: UserName "op1" with
    /// "CORP\Op1" gives "op1 (corp\op1)". Invariant lowercasing keeps the result the same under
    /// every culture.
    /// </summary>
    private string FindCurrentUserDisplayName()
    {
        var loginSettings = LoginSettingsCache.GetLoginSettings(ServerId);
        return FormattableString.Invariant($"{loginSettings.UserName} ({loginSettings.FullyQualifiedUserName.ToLowerInvariant()})");
    }
    
    /// <summary>
    /// Mutates and returns the same body. Only Priority and State are filled, and only when they
    /// are Guid.Empty; assignee, comment and reason keep whatever the caller set. If the client is
    /// null, no lookup happens and the body is returned as given.
    /// </summary>
    private PatchAlarmBody AddOriginalValues(PatchAlarmBody patchAlarmBody, Guid alarmId)
    {
        var responseAlarm = _alarmRestApiClient?.Alarms_GetByIdAsync(id: alarmId).GetAwaiter().GetResult();
        if (responseAlarm != null)
        {
            var alarm = responseAlarm.Data;
            if (patchAlarmBody.Priority == Guid.Empty)
                patchAlarmBody.Priority = alarm.Priority.Id;

            if (patchAlarmBody.State == Guid.Empty)
                patchAlarmBody.State = alarm.State.Id;
        }
        return patchAlarmBody;
    }
    
    /// <summary>
    /// Converts the integer state codes 1, 4, 9 and 11 to the service's state GUIDs. Any other code
    /// gives Guid.Empty, which callers rely on to mean "not set".
    /// </summary>
    private static Guid GetStateId(int state)
    {
        switch (state)
        {
            case 1:
                return Constants.StateNew;
            case 4:
                return Constants.StateInProgress;
            case 9:
                return Constants.StateOnHold;
            case 11:
                return Constants.StateClosed;
            default:
                return Guid.Empty;
        }
    }

    /// <summary>
    /// Conditions are keyed by the string form of their converted target. Later, only the Value of
    /// each kept condition is read and turned into text. Values are not quoted here, unlike in
    /// ExtractSearchCriteria.
    /// </summary>
    private static (string sortParameter, string localId, string message, string location, string createdTime,
        string lastUpdated, string priority, string priorityName, string state, string stateName, string category,
        string categoryName, string assignedTo, string objectId) ExtractFilters(
        AlarmFilter alarmFilter)
    {
        var filters = alarmFilter.Conditions.Select(x => new AlarmSessionFilter
        {
            Operator = x.Operator.ConvertToComparisonOperatorCriteria(),
            Target = x.Target.ConvertToAlarmTargetOperatorCriteria(),
            Value = x.Value
        });

        var filterDictionary = new Dictionary<string, AlarmSessionFilter>();
        foreach (var filter in filters)
        {
            // The first condition for a target wins; later duplicates for that target are dropped.
            if (!filterDictionary.ContainsKey(filter.Target.ToString()))
                filterDictionary.Add(filter.Target.ToString(), filter);
        }

        // Only the first order, if any, is kept. With no orders, sortParameter becomes null.
        var sortFilter = alarmFilter.Orders.Select(x => new AlarmSessionOrderBy
            {
                Target = x.Target.ConvertToAlarmTargetOperatorCriteria(),
                Direction = x.Order.ConvertToOrderOperatorCriteria()
            })
            .ToArray()
            .FirstOrDefault();

        string sortParameter = sortFilter?.Target.ToString();

        var localId = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.LocalId);
        var message = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.Message);
        var location = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.Location);
        var createdTime = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.CreatedTime);
        var lastUpdated = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.LastUpdated);
        var priority = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.Priority);
        var priorityName = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.PriorityName);
        var state = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.State);
        var stateName = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.StateName);
        var category = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.Category);
        var categoryName = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.CategoryName);
        var objectId = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.ObjectId);
        var assignedTo = GetStringValue(filterDictionary, AlarmTargetOperatorCriteria.AssignedTo);

        return (sortParameter, localId, message, location, createdTime, lastUpdated, priority, priorityName,
            state, stateName, category, categoryName, assignedTo, objectId);
    }

    /// <summary>
    /// Returns null when the target is absent or its value is null; otherwise returns the value's
    /// ToString().
    /// </summary>
    private static string GetStringValue(Dictionary<string, AlarmSessionFilter> dictionary, AlarmTargetOperatorCriteria key)
    {
        if (dictionary.TryGetValue(key.ToString(), out var filter))
        {
            if (filter.Value != null)
            {
                return filter.Value.ToString();
            }
        }

        return null;
    }
    
    private static int? GetNullableIntValue(Dictionary<string, AlarmSessionFilter> dictionary, AlarmTargetOperatorCriteria key)
    {
        if (dictionary.TryGetValue(key.ToString(), out var filter))
        {
            if (filter.Value != null)
            {
                if (int.TryParse(filter.Value.ToString(), out int result))
                {
                    return result;
                }
            
            }
        }

        return null;
    }

    /// <summary>
    /// Criteria are processed in order, so a later criterion for the same target overwrites an
    /// earlier one. Names other than "Page" go to Enum.Parse, which throws ArgumentException for a
    /// name not in Target.
    /// </summary>
    private static (string localId, string message, string location, string createdTime, string lastUpdated,
        string priority, string priorityName, string state, string stateName, string category, string categoryName,
        string assignedTo, string objectId, int? page) ExtractSearchCriteria(
        AlarmSearchCriteria[] alarmSearchCriteria)
    {
        string localId = null;
        string message = null;
        string location = null;
        string createdTime = null;
        string lastUpdated = null;
        string priority = null;
        string priorityName = null;
        string state = null;
        string stateName = null;
        string category = null;
        string categoryName = null;
        string assignedTo = null;
        string objectId = null;
        int? page = null;

        foreach (var alarmSearchC in alarmSearchCriteria)
        {
            if (alarmSearchC.Criteria == "Page")
            {
                // The value is read unquoted. A single "3" parses to 3, but several values give
                // "(3,4)", which does not parse, so page becomes null.
                page = int.TryParse(GetSafeValue<int>(alarmSearchC), out var value) ? value : null;
            }
            else
            {
                if (Enum.Parse(typeof(Target), alarmSearchC.Criteria) is Target parsedItem)
                {
                    switch (parsedItem)
                    {
                        // Identifiers are sent unquoted, while Message, Location and AssignedTo
                        // are quoted with doubled single quotes.
                        case Target.LocalId: localId = GetSafeValue<int>(alarmSearchC); break;
                        case Target.ObjectId: objectId = GetSafeValue<int>(alarmSearchC); break;
                        case Target.Message: message = GetSafeValue<string>(alarmSearchC); break;
                        case Target.Timestamp: createdTime = GetSafeDateValue(alarmSearchC); break;
                        case Target.Modified: lastUpdated = GetSafeDateValue(alarmSearchC); break;
                        case Target.Location: location = GetSafeValue<string>(alarmSearchC); break;
                        // The number and the name targets write the same pair, so whichever
                        // appears last sets both the name list and the number list.
                        case Target.Priority:
                        case Target.PriorityName:
                            (priorityName, priority) = GetNameNumberPairValue(alarmSearchC); break;
                        case Target.State:
                        case Target.StateName:
                            (stateName, state) = GetNameNumberPairValue(alarmSearchC); break;
                        case Target.Category:
                        case Target.CategoryName:
                            (categoryName, category) = GetNameNumberPairValue(alarmSearchC); break;
                        case Target.AssignedTo: assignedTo = GetSafeValue<string>(alarmSearchC); break;
                    }
                }
            }
        }
        
        return (localId, message, location, createdTime, lastUpdated, priority, priorityName, state, stateName,
            category, categoryName, assignedTo, objectId, page);
    }

    /// <summary>
    /// T only chooses the quoting: for string each value is quoted and escaped; otherwise it is
    /// escaped but left unquoted. More than one value gives a parenthesised list. Example: string
    /// values it's and x give "('it''s','x')".
    /// </summary>
    private static string GetSafeValue<T>(AlarmSearchCriteria alarmSearchCriteria)
    {
        if (alarmSearchCriteria.Values.Length > 1)
        {
            var items = new List<string>();
            foreach (var value in alarmSearchCriteria.Values)
            {
                var item = typeof(T) == typeof(string) ? GetSafeStringValue(value.ToString()) : GetSafeIntValue(value);
                items.Add(item);
            }

            return "(" + string.Join(",", items) + ")";
        }
        else
        {
            var value = alarmSearchCriteria.Values.FirstOrDefault();

            return typeof(T) == typeof(string) 
                ? GetSafeStringValue(value.ToString()) 
                : GetSafeIntValue(value);
        }
    }

    /// <summary>
    /// Returns quoted names together with unquoted numbers. With several values, any entry that is
    /// not a NameNumberPairValue is skipped. Example: pairs (High,1) and (Low,3) give
    /// "('High','Low')" and "(1,3)".
    /// </summary>
    private static (string symbol, string number) GetNameNumberPairValue(AlarmSearchCriteria alarmSearchCriteria)
    {
        if (alarmSearchCriteria.Values.Length > 1)
        {
            var symbols = new List<string>();
            var numbers = new List<string>();
            foreach (var value in alarmSearchCriteria.Values)
            {
                if (value is NameNumberPairValue nameNumberPairValue)
                {
                    var (symbol, number) = GetNameNumberPairValueSafeValue(nameNumberPairValue);
                    symbols.Add(symbol);
                    numbers.Add(number);
                }
            }

            var symbolList = "(" + string.Join(",", symbols) + ")";
            var numberList = "(" + string.Join(",", numbers) + ")";
            return (symbolList, numberList);
        }
        else
        {
            var value = alarmSearchCriteria.Values.FirstOrDefault() as NameNumberPairValue;

            if (value is not null)
            {
                var (symbol, number) = GetNameNumberPairValueSafeValue(value);
                return (symbol, number);
            }
        }

        // Reached when a single value is missing or is not a pair. Both parts are then empty
        // strings, not null.
        return (string.Empty, string.Empty);
    }

    private static (string symbol, string number) GetNameNumberPairValueSafeValue(NameNumberPairValue nameNumberPairValue)
    {
        // The name is quoted like any other string, and the number is formatted the same way as
        // identifiers.
        return new ValueTuple<string, string>(GetSafeStringValue(nameNumberPairValue.Name) ?? "",
            GetSafeIntValue(nameNumberPairValue.Number));
    }

    /// <summary>
    /// Exactly two values form a range, with the first as the lower bound and the second as the
    /// upper. The values are inserted with their own ToString(), not escaped. Any other count falls
    /// back to quoted values.
    /// </summary>
    private static string GetSafeDateValue(AlarmSearchCriteria alarmSearchCriteria)
    {
        if (alarmSearchCriteria.Values.Length == 2)
        {
            return string.Format($"gt:'{alarmSearchCriteria.Values[0]}',lt:'{alarmSearchCriteria.Values[1]}'");
        }

        return GetSafeValue<string>(alarmSearchCriteria);
    }

    /// <summary>
    /// Wraps the value in single quotes and doubles any embedded quote. Example: it's becomes
    /// 'it''s'.
    /// </summary>
    private static string GetSafeStringValue(string value)
    {
        return "'" + value.Replace("'", "''") + "'";
    }
    
    /// <summary>
    /// Strings are escaped but not quoted. Integers use the invariant culture, so no group
    /// separators appear. Any other object uses its own ToString().
    /// </summary>
    private static string GetSafeIntValue(object value)
    {
        if (value is string stringValue)
        {
            return stringValue.Replace("'", "''") ?? "";
        }

        if (value is int intValue)
        {
            return intValue.ToString(CultureInfo.InvariantCulture).Replace("'", "''") ?? "";
        }
        
        return value.ToString().Replace("'", "''");
    }
    
    private static DateTime AddTimezoneToDateTime(DateTime dateTime)
    {
        // Values of Local or Unspecified kind are treated as local time and converted; Utc values
        // are returned unchanged.
        return dateTime.ToUniversalTime();
    }
}
