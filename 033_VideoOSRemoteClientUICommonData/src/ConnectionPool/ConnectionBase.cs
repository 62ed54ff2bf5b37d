/*
 * Abstract pair for pooled connections: a ConnectionFactory subclass builds ConnectionBase
 * instances from a pool id and a connection Guid. Each subclass supplies CloseConnection, and the
 * base exposes both ids read-only.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.Data.ConnectionPool
{
    public abstract class ConnectionFactory
    {
        public abstract ConnectionBase Create(int poolId, Guid connectionId);
    }

    public abstract class ConnectionBase
    {
        private int _poolId;
        protected Guid _connectionId;
        public abstract void CloseConnection();

        protected ConnectionBase(int poolId, Guid connectionId)
        {
            _poolId = poolId;
            _connectionId = connectionId;
        }

        public Guid ConnectionId { get { return _connectionId; } }
        public int PoolId { get { return _poolId; } }
    }
}
