// Stand-in for the host SDK: checks the current user's permissions.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Util;

/// <summary>No server answers permission questions here: a check passes only for a permission the host (or a test) granted.</summary>
public static class SecurityAccess
{
    private static readonly HashSet<string> _granted = new HashSet<string>();

    public static void Grant(Guid securityNamespace, string permission)
    {
        lock (_granted)
        {
            _granted.Add(securityNamespace + "/" + permission);
        }
    }

    public static void CheckPermission(Guid securityNamespace, string permission, ServerId serverId)
    {
        lock (_granted)
        {
            if (!_granted.Contains(securityNamespace + "/" + permission))
            {
                throw new NotAuthorizedDRARIVELException("Permission " + permission + " not granted.");
            }
        }
    }
}
