/*
 * Holds one user's choice about unsecure connections, keyed by a user name stored in lower case.
 */
using System;

namespace VideoOS.AccessControl.Common.Login
{
    internal class AllowUnsecureUserOptionEntry
    {
        public AllowUnsecureUserOptionEntry(string username, bool allowUnsecureConnection)
        {
            // A null name throws here, and values set later through Username are kept as given.
            Username = username.ToLowerInvariant();
            AllowUnsecureConnection = allowUnsecureConnection;
        }

        public bool AllowUnsecureConnection { get; set; }

        public string Username { get; set; }
    }
}
