/*
 * Holds the access control data gathered for one login: event server ids, user-defined categories,
 * plugin icons and categories keyed by Guid, the access control systems configured on each server,
 * their serialized configurations, and personalized login usernames. The constructor starts every
 * collection empty, so readers can enumerate them at once unless a settable property is later
 * replaced. TryGetEventServerIdByACSystemId walks the per-server system lists to map a system back
 * to the server that holds it.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.AccessControl.ClientPlugin
{
    internal class AccessControlLoginInfo
    {
        public AccessControlLoginInfo()
        {
            EventServerIds = new List<ServerId>();
            EventServer33Ids = new List<ServerId>();
            UserDefinedCategories = new List<AccessControlUserDefinedCategory>();
            PluginIconsDictionary = new Dictionary<Guid, List<AccessControlIcon>>();
            PluginCategoriesDictionary = new Dictionary<Guid, List<AccessControlPluginCategory>>();
            ServerConfiguredAccessControlSystemsDictionary = new Dictionary<ServerId, List<Platform.AccessControl.Internal.Data.AccessControlSystem>>();
            SerializedAccessControlSystemConfigurationsDictionary = new Dictionary<Platform.AccessControl.Internal.Data.AccessControlSystem, string>();
            PersonalizedLoginUsernameDictionary = new Dictionary<Guid, string>();
        }

        public List<ServerId> EventServerIds { get; private set; }
        public List<ServerId> EventServer33Ids { get; private set; }

        public List<AccessControlUserDefinedCategory> UserDefinedCategories { get; set; }
        public Dictionary<Guid, List<AccessControlIcon>> PluginIconsDictionary { get; private set; }
        public Dictionary<Guid, List<AccessControlPluginCategory>> PluginCategoriesDictionary { get; private set; }
        public Dictionary<ServerId, List<Platform.AccessControl.Internal.Data.AccessControlSystem>> ServerConfiguredAccessControlSystemsDictionary { get; set; }
        public Dictionary<Platform.AccessControl.Internal.Data.AccessControlSystem, string> SerializedAccessControlSystemConfigurationsDictionary { get; set; }

        public Dictionary<Guid, string> PersonalizedLoginUsernameDictionary { get; set; }

        /// <summary>
        /// Scans every server's system list in turn and stops at the first system whose Id matches,
        /// so a system listed under more than one server yields whichever server the dictionary
        /// enumerates first.
        /// </summary>
        public bool TryGetEventServerIdByACSystemId(Guid accessControlSystemId, out Guid eventServerId)
        {
            // Assigned before the loop because an out parameter must be set on every path, and
            // callers see Guid.Empty whenever the result is false.
            eventServerId = Guid.Empty;
            foreach (var kvp in ServerConfiguredAccessControlSystemsDictionary)
            {
                foreach (var accessControlSystem in kvp.Value)
                {
                    if (accessControlSystem.Id == accessControlSystemId)
                    {
                        // Returns the Guid inside the ServerId key, not the ServerId itself.
                        eventServerId = kvp.Key.Id;
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
