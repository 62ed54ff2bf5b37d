/*
 * Pairs a username with a flag that permits unsecure connections; the constructor stores the name
 * lower-cased invariantly, so a null name throws.
 */
namespace VideoOS.RemoteClient.Common.Login
{
    internal class AllowUnsecureUserOptionEntry
    {
        public bool AllowUnsecureConnection { get; set; }

        public string Username { get; set; }

        public AllowUnsecureUserOptionEntry(string username, bool allowUnsecureConnection)
        {
            Username = username.ToLowerInvariant();
            AllowUnsecureConnection = allowUnsecureConnection;
        }
    }
}
