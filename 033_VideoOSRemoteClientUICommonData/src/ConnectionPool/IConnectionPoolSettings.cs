namespace VideoOS.RemoteClient.UI.Common.Data.ConnectionPool
{
    public interface IConnectionPoolSettings
    {
        int CloseConnectionsTimeoutMs { get; }

        /// <summary>
        /// Limit on open connections, idle and in use together.
        /// </summary>
        int MaxActiveConnections { get; }
    }
}
