/*
 * Wraps one server address string, fixed at construction.
 */
namespace VideoOS.AccessControl.Common.Login
{
    public class ServerAddressHistoryEntry
    {
        public string ServerAddress { get; }

        public ServerAddressHistoryEntry(string serverAddress)
        {
            ServerAddress = serverAddress;
        }
    }
}
