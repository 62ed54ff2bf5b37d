// Stand-in for the event server's communication library: sends one access-control call to several event servers at once and gathers each server's answer or failure.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.EventServer.Shared.Aggregation;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.AccessControl;

public class AccessControlAggregator
{
    private readonly AccessControlClientManager _clientManager;

    public AccessControlAggregator(AccessControlClientManager clientManager)
    {
        _clientManager = clientManager;
    }

    private async Task<AggregationResult<ServerId, TResp>> AggregateAsync<TParams, TResp>(IEnumerable<ServerId> servers, string call, TParams parameters)
    {
        var calls = servers.Distinct().Select(async server =>
        {
            try
            {
                return new KeyValuePair<ServerId, object>(server, await _clientManager.GetClient(server).CallAsync<TParams, TResp>(call, parameters).ConfigureAwait(false));
            }
            catch (Exception exception)
            {
                return new KeyValuePair<ServerId, object>(server, exception);
            }
        }).ToList();
        var result = new AggregationResult<ServerId, TResp>();
        foreach (var answer in await Task.WhenAll(calls).ConfigureAwait(false))
        {
            if (answer.Value is Exception exception)
                result.AddException(answer.Key, exception);
            else
                result.AddResult(answer.Key, (TResp)answer.Value);
        }
        return result;
    }

    public Task<AggregationResult<ServerId, GetAccessControlSystemsResp>> AggregateGetAccessControlSystemsAsync(IEnumerable<ServerId> servers, GetAccessControlSystemsParams parameters) =>
        AggregateAsync<GetAccessControlSystemsParams, GetAccessControlSystemsResp>(servers, "GetAccessControlSystems", parameters);

    public Task<AggregationResult<ServerId, GetUserDefinedCategoriesResp>> AggregateGetUserDefinedCategoriesAsync(IEnumerable<ServerId> servers, GetUserDefinedCategoriesParams parameters) =>
        AggregateAsync<GetUserDefinedCategoriesParams, GetUserDefinedCategoriesResp>(servers, "GetUserDefinedCategories", parameters);

    public Task<AggregationResult<ServerId, GetAccessControlPluginsResp>> AggregateGetAccessControlPluginsAsync(IEnumerable<ServerId> servers, GetAccessControlPluginsParams parameters) =>
        AggregateAsync<GetAccessControlPluginsParams, GetAccessControlPluginsResp>(servers, "GetAccessControlPlugins", parameters);

    public Task<AggregationResult<ServerId, GetAccessControlPluginIconsResp>> AggregateGetAccessControlPluginIconsAsync(IEnumerable<ServerId> servers, GetAccessControlPluginIconsParams parameters) =>
        AggregateAsync<GetAccessControlPluginIconsParams, GetAccessControlPluginIconsResp>(servers, "GetAccessControlPluginIcons", parameters);

    public Task<AggregationResult<ServerId, GetAccessControlPluginCategoriesResp>> AggregateGetAccessControlPluginCategoriesAsync(IEnumerable<ServerId> servers, GetAccessControlPluginCategoriesParams parameters) =>
        AggregateAsync<GetAccessControlPluginCategoriesParams, GetAccessControlPluginCategoriesResp>(servers, "GetAccessControlPluginCategories", parameters);

    public Task<AggregationResult<ServerId, GetAccessControlSystemConfigurationResp>> AggregateGetAccessControlSystemConfigurationAsync(IEnumerable<ServerId> servers, GetAccessControlSystemConfigurationParams parameters) =>
        AggregateAsync<GetAccessControlSystemConfigurationParams, GetAccessControlSystemConfigurationResp>(servers, "GetAccessControlSystemConfiguration", parameters);

    public Task<AggregationResult<ServerId, ValidateUserCredentialsResp>> AggregateValidateUserCredentialsAsync(IEnumerable<ServerId> servers, ValidateUserCredentialsParams parameters) =>
        AggregateAsync<ValidateUserCredentialsParams, ValidateUserCredentialsResp>(servers, "ValidateUserCredentials", parameters);

    public Task<AggregationResult<ServerId, GetStatesResp>> AggregateGetStatesAsync(IEnumerable<ServerId> servers, GetStatesParams parameters) =>
        AggregateAsync<GetStatesParams, GetStatesResp>(servers, "GetStates", parameters);

    public Task<AggregationResult<ServerId, GetCredentialHoldersResp>> AggregateGetCredentialHoldersAsync(IEnumerable<ServerId> servers, GetCredentialHoldersParams parameters) =>
        AggregateAsync<GetCredentialHoldersParams, GetCredentialHoldersResp>(servers, "GetCredentialHolders", parameters);

    public Task<AggregationResult<ServerId, SearchCredentialHoldersResp>> AggregateSearchCredentialHoldersAsync(IEnumerable<ServerId> servers, SearchCredentialHoldersParams parameters) =>
        AggregateAsync<SearchCredentialHoldersParams, SearchCredentialHoldersResp>(servers, "SearchCredentialHolders", parameters);

    public Task<AggregationResult<ServerId, ExecuteCommandResp>> AggregateExecuteCommandAsync(IEnumerable<ServerId> servers, ExecuteCommandParams parameters) =>
        AggregateAsync<ExecuteCommandParams, ExecuteCommandResp>(servers, "ExecuteCommand", parameters);

    public Task<AggregationResult<ServerId, GetAccessControlEventPageResp>> AggregateGetAccessControlEventPageAsync(IEnumerable<ServerId> servers, GetAccessControlEventPageParams parameters) =>
        AggregateAsync<GetAccessControlEventPageParams, GetAccessControlEventPageResp>(servers, "GetAccessControlEventPage", parameters);

    public Task<AggregationResult<ServerId, GetAccessControlEventPageWithDowntimesResp>> AggregateGetAccessControlEventPageWithDowntimesAsync(IEnumerable<ServerId> servers, GetAccessControlEventPageWithDowntimesParams parameters) =>
        AggregateAsync<GetAccessControlEventPageWithDowntimesParams, GetAccessControlEventPageWithDowntimesResp>(servers, "GetAccessControlEventPageWithDowntimes", parameters);

    public Task<AggregationResult<ServerId, GetAccessControlEventCountResp>> AggregateGetAccessControlEventCountAsync(IEnumerable<ServerId> servers, GetAccessControlEventCountParams parameters) =>
        AggregateAsync<GetAccessControlEventCountParams, GetAccessControlEventCountResp>(servers, "GetAccessControlEventCount", parameters);

    /// <summary>
    /// Every server is asked for the first (page + 1) * pageSize events; the answers are merged, ordered and the requested page
    /// is cut from the merged list, so the page is the same as one server holding all events would give.
    /// </summary>
    public async Task<SyntheticAggregationResult<ServerId, GetAccessControlEventsResp>> AggregateSyntheticGetAccessControlEventsAsync(IEnumerable<ServerId> servers, GetAccessControlEventsParams parameters)
    {
        var serverParameters = new GetAccessControlEventsParams { SearchId = parameters.SearchId, SearchGroup = parameters.SearchGroup, SearchOrders = parameters.SearchOrders, Page = 0, PageSize = (parameters.Page + 1) * parameters.PageSize };
        var result = await AggregateAsync<GetAccessControlEventsParams, GetAccessControlEventsResp>(servers, "GetAccessControlEvents", serverParameters).ConfigureAwait(false);
        var merged = AggregateOrderAccessControlEvents(result.ProperResults.SelectMany(r => r.Value.Result ?? Enumerable.Empty<AccessControlEventLine>()), parameters.SearchOrders);
        return new SyntheticAggregationResult<ServerId, GetAccessControlEventsResp>(result, new GetAccessControlEventsResp { Result = merged.Skip(parameters.Page * parameters.PageSize).Take(parameters.PageSize).ToArray() });
    }

    /// <summary>As the plain event search; the downtimes of all servers are joined.</summary>
    public async Task<SyntheticAggregationResult<ServerId, GetAccessControlEventsWithDowntimesResp>> AggregateSyntheticGetAccessControlEventsWithDowntimesAsync(IEnumerable<ServerId> servers, GetAccessControlEventsWithDowntimesParams parameters)
    {
        var serverParameters = new GetAccessControlEventsWithDowntimesParams { SearchId = parameters.SearchId, SearchGroup = parameters.SearchGroup, SearchOrders = parameters.SearchOrders, Page = 0, PageSize = (parameters.Page + 1) * parameters.PageSize, Ids = parameters.Ids, Start = parameters.Start, End = parameters.End };
        var result = await AggregateAsync<GetAccessControlEventsWithDowntimesParams, GetAccessControlEventsWithDowntimesResp>(servers, "GetAccessControlEventsWithDowntimes", serverParameters).ConfigureAwait(false);
        var merged = AggregateOrderAccessControlEvents(result.ProperResults.SelectMany(r => r.Value.Result ?? Enumerable.Empty<AccessControlEventLine>()), parameters.SearchOrders);
        return new SyntheticAggregationResult<ServerId, GetAccessControlEventsWithDowntimesResp>(result, new GetAccessControlEventsWithDowntimesResp
        {
            Result = merged.Skip(parameters.Page * parameters.PageSize).Take(parameters.PageSize).ToArray(),
            DowntimeData = result.ProperResults.SelectMany(r => r.Value.DowntimeData ?? Enumerable.Empty<AccessControlDowntimeData>()).ToArray()
        });
    }

    /// <summary>Orders event lines by the search orders in turn (Time, or a column: SystemName, SourceName, EventTypeName, CardholderName).</summary>
    public static IEnumerable<AccessControlEventLine> AggregateOrderAccessControlEvents(IEnumerable<AccessControlEventLine> accessControlEvents, SearchOrders searchOrders)
    {
        IOrderedEnumerable<AccessControlEventLine> ordered = null;
        foreach (var order in searchOrders?.Orders ?? new SearchOrder[0])
        {
            Func<AccessControlEventLine, IComparable> key = order.Target switch
            {
                "SystemName" => line => line.SystemName,
                "SourceName" => line => line.SourceName,
                "EventTypeName" => line => line.EventTypeName,
                "CardholderName" => line => line.CardholderName,
                _ => line => line.FullEvent?.EventHeader?.Timestamp ?? DateTime.MinValue
            };
            ordered = ordered == null
                ? (order.Direction == Direction.Descending ? accessControlEvents.OrderByDescending(key) : accessControlEvents.OrderBy(key))
                : (order.Direction == Direction.Descending ? ordered.ThenByDescending(key) : ordered.ThenBy(key));
        }
        return (ordered ?? accessControlEvents).ToList();
    }
}
