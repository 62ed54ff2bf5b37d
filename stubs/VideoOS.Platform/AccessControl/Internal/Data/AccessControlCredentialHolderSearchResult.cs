// Stand-in for the host SDK: (access control) a credential holder found by a search.
using System.Collections.Generic;

namespace VideoOS.Platform.AccessControl.Internal.Data;

public class AccessControlCredentialHolderSearchResult
{
    public string AccessControlCredentialHolderId { get; set; }
    public string Name { get; set; }
    public string[] CredentialHolderRoles { get; set; }
}
