/*
 * Holds one server's query outcome: its Guid, the restrictions found and, if the query failed, the
 * wrapped exception. IsAvailable is true only when no exception was recorded.
 */
using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

namespace VideoOS.RestrictedMedia.Plugin.SC.DataAccess
{
    public class QueryResult<TRestriction>
    {
        [NotNull]
        public Guid ServerId { get; set; }

        [NotNull]
        public IEnumerable<TRestriction> Restrictions { get; set; }

        [CanBeNull]
        public DataAccessServiceException Exception { get; set; }

        public bool IsAvailable()
        {
            return Exception == null;
        }
    }
}
