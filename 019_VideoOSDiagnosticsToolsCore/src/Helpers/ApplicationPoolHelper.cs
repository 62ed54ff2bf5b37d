/*
 * Reads the IIS application pools of a named machine through Microsoft.Web.Administration and
 * keeps only those whose names contain "VideoOS". Each kept pool is copied into the program's own
 * ApplicationPool element with its name, state, numeric identity type and a readable identity
 * name, which the private helper derives from that identity type. Results are gathered in a list
 * and handed back as a ConcurrentBag. Any failure during the remote read yields an empty bag after
 * a warning is logged.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using Microsoft.Web.Administration;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using ApplicationPool = VideoOS.Diagnostics.Tools.Core.SystemData.Elements.ApplicationPool;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    public class ApplicationPoolHelper
    {
        /// <summary>
        /// Gets Application Pool information
        /// </summary>
        /// <returns>ConcurrentBag AplicationPool</returns>
        public static ConcurrentBag<ApplicationPool> GetApplicationPoolInformation(string machineName)
        {
            try
            {
                List<ApplicationPool> aPl = new List<ApplicationPool>();

                // Names, state and identity details all come from the remote machine.
                foreach (Microsoft.Web.Administration.ApplicationPool appPool in ServerManager
                    .OpenRemote(machineName)
                    .ApplicationPools)
                {
                    // The match is a case-sensitive ordinal substring test, so a pool named
                    // "videoos-pool" is skipped.
                    if (appPool.Name.Contains("VideoOS"))
                    {
                        ApplicationPool data = new ApplicationPool();
                        data.Name = appPool.Name;
                        // The raw enum value is kept as an int next to the text from
                        // GetAppPoolIdentityName, so both views of the same setting are stored.
                        data.IdentityType = (int)appPool.ProcessModel.IdentityType;
                        data.Identity = GetAppPoolIdentityName(appPool);
                        data.Status = appPool.State;

                        aPl.Add(data);
                    }
                }

                return new ConcurrentBag<ApplicationPool>(aPl);
            }
            catch (System.Exception ex)
            {
                // Callers can tell an empty bag from this path apart from a machine with no
                // matching pools only through the log.
                Logger.Logger.LogWarning("Error gathering application pool information: {0} \r\n StackTrace: {1} \r\n {2}", ex.Message, ex.StackTrace, ex.Source);
                return new ConcurrentBag<ApplicationPool>();
            }
        }

        /// <summary>
        /// Gets the identity name of the application pool
        /// </summary>
        /// <param name="appPool">application pool</param>
        /// <returns>string identity name</returns>
        private static string GetAppPoolIdentityName(Microsoft.Web.Administration.ApplicationPool appPool)
        {
            if (appPool != null)
            {
                // Built-in accounts map to fixed display strings from Identity, and SpecificUser
                // returns the configured account name. Any other value falls through to the empty
                // string.
                switch ((int)appPool.ProcessModel.IdentityType)
                {
                    case (int)ProcessModelIdentityType.LocalSystem:
                        return Identity.LocalSystem;

                    case (int)ProcessModelIdentityType.LocalService:
                        return Identity.LocalService;

                    case (int)ProcessModelIdentityType.NetworkService:
                        return Identity.NetworkService;

                    case (int)ProcessModelIdentityType.SpecificUser:
                        return appPool.ProcessModel.UserName;

                    case (int)ProcessModelIdentityType.ApplicationPoolIdentity:
                        return Identity.ApplicationPoolIdentity;

                    default:
                        break;
                }
            }

            return string.Empty;
        }
    }
}
