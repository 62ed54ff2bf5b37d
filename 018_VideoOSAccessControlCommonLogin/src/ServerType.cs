/*
 * Base for server kinds: each subclass fixes an id, a default sign-in type and the offered sign-in
 * entries, while the display name comes from the constructor and is what ToString returns.
 */
using System;
using System.Collections.ObjectModel;

namespace VideoOS.AccessControl.Common.Login
{
    public abstract class ServerType : IServerType
    {
        protected ServerType(string serverTypeName)
        {
            ServerTypeName = serverTypeName;
        }

        public abstract Guid ServerTypeId { get; }

        public string ServerTypeName { get; private set; }

        public abstract AuthenticationType DefaultAuthenticationType { get; }

        public abstract ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes { get; }

        public override string ToString()
        {
            return ServerTypeName;
        }
    }
}
