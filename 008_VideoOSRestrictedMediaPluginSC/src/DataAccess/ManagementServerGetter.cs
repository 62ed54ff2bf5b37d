/*
 * Collects management server FQIDs from the platform configuration with a breadth-first walk. It
 * starts from the system-defined server items and keeps those whose server type equals a fixed
 * string. It then visits the children of each kept item under the same filter. The result, in
 * visit order, is the list DataAccessService searches by ObjectId and iterates for its per-server
 * queries.
 */
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

namespace VideoOS.RestrictedMedia.Plugin.SC.DataAccess
{
    public class ManagementServerGetter : IManagementServerGetter
    {
        [NotNull]
        private readonly RestrictedMediaAvailabilityChecker _restrictedMediaAvailabilityChecker;
        [NotNull]
        private readonly Configuration _configuration;

        public ManagementServerGetter([NotNull] Configuration configuration, RestrictedMediaAvailabilityChecker restrictedMediaAvailabilityChecker = null)
        {
            _configuration = configuration;
            _restrictedMediaAvailabilityChecker =
                restrictedMediaAvailabilityChecker ?? new RestrictedMediaAvailabilityChecker();
        }

        private List<Item> GetTopManagementServers()
        {
            return FilterManagementServers(_configuration.GetItemsByKind(Kind.Server, ItemHierarchy.SystemDefined));
        }

        /// <summary>
        /// The queue holds items still to visit. Each dequeued item is recorded, then its filtered
        /// children are enqueued, so top-level servers come before their children. The method is
        /// virtual, so a subclass can replace the lookup.
        /// </summary>
        public virtual List<FQID> GetAllManagementServersFQIDsFromConfiguration()
        {
            var fqids = new List<FQID>();
            var queue = new Queue<Item>();

            GetTopManagementServers().ForEach(queue.Enqueue);

            while (queue.Any())
            {
                var server = queue.Dequeue();
                fqids.Add(server.FQID);

                FilterManagementServers(server.GetChildren()).ForEach(queue.Enqueue);
            }

            return fqids;
        }

        private static bool IsManagementServer([NotNull]Item server)
        {
                return server.FQID.ServerId.ServerType.Equals("TALRARIX");
        }

        /// <summary>
        /// Null and empty inputs yield a new empty list, so callers can chain ForEach without a
        /// null check.
        /// </summary>
        private static List<Item> FilterManagementServers(IReadOnlyCollection<Item> servers)
        {
            if (servers == null || servers.Count == 0)
            {
                return new List<Item>();
            }

            return servers
                .Where(IsManagementServer)
                .ToList();
        }
    }
}
