// Stand-in for the event server's events REST client library: the operations of the events service the event client calls.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace VideoOS.EventServer.Events.RestApi.Client;

public interface IClient
{
    Task<GetEventResponse> Events_GetByIdAsync(Guid id, string include = null, CancellationToken cancellationToken = default);

    /// <summary>Each criterion is "operator:'value'" (several joined by commas); null criteria are left out.</summary>
    Task<GetEventsResponse> Events_GetAsync(string orderBy = null, string modified = null, string source_id = null, string source_type = null, string message = null,
        string source_name = null, string type = null, string priority_name = null, string priority_level = null, string state_name = null, string state_level = null,
        string userName = null, string reason = null, string @case = null, string include = null, int? page = null, int? size = null, CancellationToken cancellationToken = default);

    Task<PostEventSessionResponse> EventSessions_PostAsync(PostEventSessionBody body, CancellationToken cancellationToken = default);

    Task<GetEventSessionResponse> EventSessions_GetByIdAsync(Guid id, int? maxSize = null, string include = null, CancellationToken cancellationToken = default);

    Task<DeleteSessionResponse> EventSessions_DeleteByIdAsync(Guid id, CancellationToken cancellationToken = default);
}
