/*
 * Result of a credential holder search: the matching holders plus a settable flag marking the list
 * as partial.
 */
using System.Collections.Generic;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class SearchCredentialHoldersResult
    {
        #region Properties

        public bool PartialResult { get; set; }
        public IEnumerable<AccessControlCredentialHolderSearchResult> CredentialHolders { get; set; }

        #endregion

    }
}
