namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// A entry for ServerAddressHistoryList
    /// </summary>
    public class ServerAddressHistoryEntry
    {
        /// <summary>
        /// A entry for ServerAddressHistoryList.
        /// </summary>
        /// <param name="serverAddress">ServerAddress.</param>
        public ServerAddressHistoryEntry(string serverAddress)
        {
            // The address is kept exactly as given; it is neither checked nor normalised.
            ServerAddress = serverAddress;
        }

        /// <summary>
        /// ServerAddress.
        /// </summary>
        public string ServerAddress { get; }
    }
}
