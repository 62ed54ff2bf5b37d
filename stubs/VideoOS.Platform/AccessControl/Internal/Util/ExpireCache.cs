// Stand-in for the host SDK: (access control) a cache whose entries expire.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.Platform.AccessControl.Internal.Util;

/// <summary>Entries older than the expire time are dropped when read or when a scan runs; the oldest go first when the cache is full.</summary>
public class ExpireCache<TKey, TValue>
{
    private readonly Dictionary<TKey, KeyValuePair<DateTime, TValue>> _items = new Dictionary<TKey, KeyValuePair<DateTime, TValue>>();
    private readonly TimeSpan _expire;
    private readonly TimeSpan _scan;
    private readonly int _size;
    private DateTime _lastScan = DateTime.UtcNow;

    public ExpireCache(TimeSpan expire, TimeSpan scan, int size)
    {
        _expire = expire;
        _scan = scan;
        _size = size;
    }

    public TValue GetItem(TKey key)
    {
        lock (_items)
        {
            ScanIfDue();
            if (_items.TryGetValue(key, out var entry))
            {
                if (!IsExpired(entry.Key))
                {
                    return entry.Value;
                }
                _items.Remove(key);
            }
            return default(TValue);
        }
    }

    /// <summary>As GetItem; found tells a stored default value from a missing (or expired) entry.</summary>
    public TValue GetItem(TKey key, out bool found)
    {
        lock (_items)
        {
            ScanIfDue();
            found = _items.TryGetValue(key, out var entry) && !IsExpired(entry.Key);
            if (!found)
            {
                _items.Remove(key);
            }
            return found ? entry.Value : default(TValue);
        }
    }

    public void SetItem(TKey key, TValue value)
    {
        lock (_items)
        {
            ScanIfDue();
            if (!_items.ContainsKey(key) && _size > 0 && _items.Count >= _size)
            {
                _items.Remove(_items.OrderBy(i => i.Value.Key).First().Key);
            }
            _items[key] = new KeyValuePair<DateTime, TValue>(DateTime.UtcNow, value);
        }
    }

    public void RemoveItem(TKey key)
    {
        lock (_items)
        {
            _items.Remove(key);
        }
    }

    public void RemoveAllItems()
    {
        lock (_items)
        {
            _items.Clear();
        }
    }

    private bool IsExpired(DateTime stored) => _expire > TimeSpan.Zero && DateTime.UtcNow - stored > _expire;

    private void ScanIfDue()
    {
        if (DateTime.UtcNow - _lastScan < _scan)
        {
            return;
        }
        _lastScan = DateTime.UtcNow;
        foreach (var key in _items.Where(i => IsExpired(i.Value.Key)).Select(i => i.Key).ToList())
        {
            _items.Remove(key);
        }
    }
}
