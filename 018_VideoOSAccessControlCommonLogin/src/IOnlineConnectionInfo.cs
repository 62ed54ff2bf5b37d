using System;
using System.Net;

namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Interface implemented by concrete OnlineConnectionInfo classes.
    /// </summary>
    public interface IOnlineConnectionInfo : IConnectionInfo
    {
        /// <summary>
        /// Server type id
        /// </summary>
        Guid ServerTypeId { get; }

        /// <summary>
        /// Server type name
        /// </summary>
        string ServerTypeName { get; }

        /// <summary>
        /// Server address (usually http://machine-hostname)
        /// </summary>
        Uri ServerAddress { get; }

        /// <summary>
        /// Authentication type
        /// </summary>
        AuthenticationType AuthenticationType { get; }

        /// <summary>
        /// Login provider ID
        /// </summary>
        string LoginProviderId { get; }

        /// <summary>
        /// Domain name
        /// </summary>
        string DomainName { get; }

        /// <summary>
        /// User name used for user name and password based credentials
        /// </summary>
        string UserName { get; }

        /// <summary>
        /// The password in encrypted form - unique to this machine and this user
        /// </summary>
        string EncryptedPassword { get; }

        /// <summary>
        /// Gets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        string Password { get; }

        /// <summary>
        /// Network credential cache used for basic-authentication
        /// </summary>
        CredentialCache Credentials { get; }
    }
}
