// Stand-in for the host SDK: (access control) the kinds of access control items.
using System;

namespace VideoOS.Platform.AccessControl;

public static class AccessControlKind
{
    public static readonly Guid AccessControlServerKind = new Guid("3C1A8F0E-2B6D-4C7E-9F10-0A1B2C3D4E20");
}
