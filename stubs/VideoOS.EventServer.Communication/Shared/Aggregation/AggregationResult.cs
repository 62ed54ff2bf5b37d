// Stand-in for the event server's shared library: the answers and failures of one call sent to several servers, by server.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.EventServer.Shared.Aggregation;

public class AggregationResult<TKey, TResult>
{
    private readonly Dictionary<TKey, TResult> _results = new Dictionary<TKey, TResult>();
    private readonly Dictionary<TKey, Exception> _exceptions = new Dictionary<TKey, Exception>();

    public void AddResult(TKey key, TResult result) => _results[key] = result;
    public void AddException(TKey key, Exception exception) => _exceptions[key] = exception;

    public IEnumerable<KeyValuePair<TKey, TResult>> ProperResults => _results.ToList();
    public IEnumerable<KeyValuePair<TKey, Exception>> ExceptionResults => _exceptions.ToList();
    public IEnumerable<TKey> ExceptionResultSources => _exceptions.Keys.ToList();

    public bool HasResult(TKey key) => _results.ContainsKey(key);
    public TResult GetResult(TKey key) => _results[key];
    public bool HasException(TKey key) => _exceptions.ContainsKey(key);
    public Exception GetException(TKey key) => _exceptions[key];
}
