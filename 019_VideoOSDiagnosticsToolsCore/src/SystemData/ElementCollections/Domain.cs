using System.Collections.Concurrent;
using System.Collections.Generic;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections
{
    using VideoOS.Diagnostics.Tools.Core.Resources;

    /// <summary>
    /// Domain facts stored by property name in a concurrent dictionary, with typed accessors over
    /// it.
    /// </summary>
    public class Domain
    {
        /// <summary>
        /// Dictionary of the domain properties.
        /// </summary>
        public ConcurrentDictionary<string, string> DomainInformation = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// All the properties related to the Domain.
        /// </summary>
        private static string[] domainInformation = new string[]
        {
            "Domain",
            "Name",
            "DomainRole",
            "UserName"
        };
        /// <summary>
        /// Hands out a fresh copy each time, so callers cannot change the shared property list.
        /// </summary>
        public static List<string> DomainProperties { get => new List<string>(domainInformation); }

        /// <summary>
        /// Name of the domain
        /// </summary>
        public string Name
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(DomainInformation, "Domain");
            }
        }
        /// <summary>
        /// Role of the domain
        /// </summary>
        public string Role
        {
            get
            {
                return ConverToDomainRole(SystemConfiguration.GetPropertyValue(DomainInformation, "DomainRole"));
            }
        }
        /// <summary>
        /// The user logged in on the domain
        /// </summary>
        public string CurrentUser
        {
            get
            {
                // A missing or not available user name falls back to the current process user.
                var name = SystemConfiguration.GetPropertyValue(DomainInformation, "UserName");

                //Try to get the user from a different source
                if (string.IsNullOrEmpty(name) || name == ResourceList.NotAvailable)
                {
                    // The fallback is written back into the dictionary, so the getter also changes
                    // DomainInformation.
                    DomainInformation["UserName"] = System.Environment.UserName;
                    return System.Environment.UserName;
                }

                return name;
            }
        }
        /// <summary>
        /// Name of the machine
        /// </summary>
        public string MachineName
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(DomainInformation, "Name");
            }
        }

        /// <summary>
        /// Converts the role value into a descriptive text
        /// </summary>
        /// <param name="roleValue">The role value a string value 0-5 as described by microsft</param>
        /// <returns>A descriptive role</returns>
        private static string ConverToDomainRole(string roleValue)
        {
            // Empty or not available input stays not available instead of reaching the parse.
            if (string.IsNullOrEmpty(roleValue) || roleValue == ResourceList.NotAvailable)
            {
                return ResourceList.NotAvailable;
            }

            // int.Parse throws on non-numeric text; values outside 0 to 5 give not available.
            switch (int.Parse(roleValue))
            {
                case 0: return Identity.StandaloneWorkstation;
                case 1: return Identity.MemberWorkstation;
                case 2: return Identity.StandaloneServer;
                case 3: return Identity.MemberServer;
                case 4: return Identity.BackupDomainController;
                case 5: return Identity.PrimaryDomainController;
                default: return ResourceList.NotAvailable;
            }
        }
    }
}
