using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Microsoft.Extensions.Logging;

namespace VideoOS.RemoteClient.UI.Common.Data.ConnectionPool
{
    /// <summary>
    /// Hands out one connection per id at a time, keeps released ones open for reuse and holds
    /// no more than MaxActiveConnections open. CloseAll starts a new pool id: idle connections are
    /// closed at once, connections in use when they come back, and callers still waiting get null.
    /// </summary>
    public class ConnectionPool
    {
        private readonly IConnectionPoolSettings _settings;
        private readonly ConnectionFactory _connectionFactory;
        private readonly ILogger _logger;
        private readonly object _lock = new object();
        private readonly Dictionary<Guid, ConnectionBase> _idle = new Dictionary<Guid, ConnectionBase>();
        private readonly List<ConnectionBase> _inUse = new List<ConnectionBase>();
        private int _poolId;

        public ConnectionPool(IConnectionPoolSettings settings, ConnectionFactory connectionFactory, ILogger logger)
        {
            _settings = settings;
            _connectionFactory = connectionFactory;
            _logger = logger;
        }

        /// <summary>
        /// Blocks while the connection for this id is in use, or while the pool is full of
        /// connections in use.
        /// </summary>
        public ConnectionBase GetConnection(Guid connectionId)
        {
            ConnectionBase evicted = null;
            ConnectionBase connection;
            lock (_lock)
            {
                int poolId = _poolId;
                while (true)
                {
                    if (poolId != _poolId)
                    {
                        return null;
                    }

                    if (_idle.TryGetValue(connectionId, out connection))
                    {
                        _idle.Remove(connectionId);
                        break;
                    }

                    bool idInUse = _inUse.Any(c => c.ConnectionId == connectionId);
                    if (!idInUse && _inUse.Count + _idle.Count < _settings.MaxActiveConnections)
                    {
                        connection = _connectionFactory.Create(_poolId, connectionId);
                        break;
                    }

                    if (!idInUse && _idle.Count > 0)
                    {
                        // Full: the idle connection of another id makes room.
                        evicted = _idle.Values.First();
                        _idle.Remove(evicted.ConnectionId);
                        connection = _connectionFactory.Create(_poolId, connectionId);
                        break;
                    }

                    Monitor.Wait(_lock);
                }

                _inUse.Add(connection);
            }

            evicted?.CloseConnection();
            return connection;
        }

        /// <summary>
        /// Null is accepted, so callers can release in a finally block.
        /// </summary>
        public void ReleaseConnection(ConnectionBase connection)
        {
            if (connection == null)
            {
                return;
            }

            bool close;
            lock (_lock)
            {
                _inUse.Remove(connection);
                close = connection.PoolId != _poolId;
                if (!close)
                {
                    _idle[connection.ConnectionId] = connection;
                }

                Monitor.PulseAll(_lock);
            }

            if (close)
            {
                connection.CloseConnection();
            }
        }

        /// <summary>
        /// Closes the idle connections and waits up to timeoutMs for those in use to come back.
        /// </summary>
        public void CloseAll(int timeoutMs)
        {
            List<ConnectionBase> idle;
            lock (_lock)
            {
                _poolId++;
                idle = _idle.Values.ToList();
                _idle.Clear();
                Monitor.PulseAll(_lock);
            }

            foreach (var connection in idle)
            {
                connection.CloseConnection();
            }

            var deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            lock (_lock)
            {
                while (_inUse.Any(c => c.PoolId != _poolId))
                {
                    var left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero || !Monitor.Wait(_lock, left))
                    {
                        _logger?.LogDebug("ConnectionPool: connections still in use after {0} ms", timeoutMs);
                        break;
                    }
                }
            }
        }
    }
}
