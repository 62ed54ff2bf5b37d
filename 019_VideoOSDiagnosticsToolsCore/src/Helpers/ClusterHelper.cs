/*
 * Detects whether the local machine belongs to a Windows failover cluster and reports the cluster
 * name, both through WMI queries against the local ROOT\MSCluster namespace. Both properties rerun
 * their query on every read, since they are expression-bodied with no caching.
 */
using System;
using System.Management;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    public class ClusterHelper
    {
        public static bool IsClustered => IsMachineClustered();

        public static string Name => GetClusterName();

        private static bool IsMachineClustered()
        {
            try
            {
                // Clustering is inferred from the query call completing, and the returned
                // collection is never examined. Only a ManagementException turns the answer into
                // false; other exceptions reach the caller.
                ManagementScope scope = new ManagementScope(@"\\.\ROOT\MSCluster");
                ObjectQuery query = new ObjectQuery("SELECT * FROM MSCluster_Resource");

                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query))
                {
                    ManagementObjectCollection queryCollection = searcher.Get();

                    return true;
                }
            }
            catch (ManagementException)
            {
                return false;
            }
        }

        private static string GetClusterName()
        {
            try
            {
                ManagementScope scope = new ManagementScope(@"\\.\ROOT\MSCluster");
                ObjectQuery query = new ObjectQuery("SELECT * FROM MSCluster_Resource WHERE Name ='Cluster Name'");

                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query))
                {
                    ManagementObjectCollection queryCollection = searcher.Get();

                    if (queryCollection.Count > 0)
                    {
                        foreach (ManagementBaseObject mbo in queryCollection)
                        {
                            ManagementObject mo = (ManagementObject)mbo;
                            // The cluster's network name sits in the resource's embedded
                            // PrivateProperties object, not on the resource itself. The first
                            // non-empty Name found is returned.
                            ManagementBaseObject privProps = (ManagementBaseObject)mo["PrivateProperties"];
                            string name = privProps.GetPropertyValue("Name") as string;
                            if (!string.IsNullOrEmpty(name))
                            {
                                return name;
                            }
                        }
                    }

                }
                // When no resource matches, or when any exception occurs, the local machine name
                // is used instead, so callers get a name rather than null.
                return Environment.MachineName;
            }
            catch
            {
                return Environment.MachineName;
            }
        }
    }

}
