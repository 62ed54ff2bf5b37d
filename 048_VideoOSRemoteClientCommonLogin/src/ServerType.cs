using System;
using System.Collections.ObjectModel;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Abstract class that hold information about a ServerType
    /// </summary>
    public abstract class ServerType : IServerType
    {
        /// <summary>
        /// Instantiates a new instance of ServerType
        /// </summary>
        /// <param name="serverTypeName"></param>
        protected ServerType(string serverTypeName)
        {
            // The name can be empty (UnknownServerType passes an empty string), and ToString then
            // gives an empty string too.
            ServerTypeName = serverTypeName;
        }

        /// <summary>
        /// The name of the server type.
        /// </summary>
        public string ServerTypeName { get; }

        /// <summary>
        /// The guid of the server type.
        /// </summary>
        public abstract Guid ServerTypeId { get; }

        /// <summary>
        /// The default authentication type
        /// </summary>
        public abstract AuthenticationType DefaultAuthenticationType { get; }

        /// <summary>
        /// The list of supported authentication types
        /// </summary>
        public abstract ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes { get; }

        /// <summary>
        /// String representation of the ServerType.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            return ServerTypeName;
        }
    }
}
