// Stand-in for the event server's shared library: the per-server answers of a call and the one answer made from them.
namespace VideoOS.EventServer.Shared.Aggregation;

public class SyntheticAggregationResult<TKey, TResponse>
{
    public SyntheticAggregationResult(AggregationResult<TKey, TResponse> aggregationResult, TResponse response)
    {
        AggregationResult = aggregationResult;
        Response = response;
    }

    public AggregationResult<TKey, TResponse> AggregationResult { get; }
    public TResponse Response { get; }
}
