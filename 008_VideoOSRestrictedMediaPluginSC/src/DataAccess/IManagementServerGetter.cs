/*
 * Returns a list of management server FQIDs read from configuration.
 */
using System.Collections.Generic;
using VideoOS.Platform;

namespace VideoOS.RestrictedMedia.Plugin.SC.DataAccess
{
    public interface IManagementServerGetter
    {
        List<FQID> GetAllManagementServersFQIDsFromConfiguration();
    }
}
