using System;
using System.Collections.ObjectModel;

namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Authentication modes the login dialog can use; history files store them by member name.
    /// </summary>
    public enum AuthenticationType
    {
        /// <summary>
        /// Default value of the enum; UIConnectionInfo treats it like any other mode other than
        /// WindowsDefault, so it requires a user name and password.
        /// </summary>
        Unknown,

        /// <summary>
        /// Security mode against selected software server using Windows login mode
        /// Windows user and domain has to be added by Unit Hostnnnn\XXX or XXX\XXX
        /// </summary>
        WindowsDefault,

        /// <summary>
        /// Deprecated (synonym for WindowsDefault in the actual code - the display only for backward compatibility)
        /// Security mode against selected software server using Windows login mode
        /// </summary>
        Windows,
        
        /// <summary>
        /// Security mode against selected software server using Simple login mode
        /// </summary>
        Simple,

        /// <summary>
        /// Security mode against selected software server using External login mode
        /// </summary>
        External,

        /// <summary>
        /// Token sign-in, the mode the access control login uses
        /// </summary>
        Token
    }

    /// <summary>
    /// Describes a server type by its id and name, with the authentication modes it supports and
    /// the one it uses by default.
    /// </summary>
    public interface IServerType
    {
        Guid ServerTypeId { get; }
        string ServerTypeName { get; }

        AuthenticationType DefaultAuthenticationType { get; }

        ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes { get; }
    }
}
