using System.DirectoryServices.AccountManagement;
using System.Security.Principal;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Managers
{
    /// <summary>
    /// Looks up Windows accounts by name and by security identifier.
    /// </summary>
    public static class SecurityIdentityManager
    {
        /// <summary>
        /// Whether the account is in the local Administrators group; null when the account or the
        /// group can't be read.
        /// </summary>
        public static bool? IsAdministrator(string accountName)
        {
            try
            {
                SecurityIdentifier account = GetSid(accountName);
                if (account == null)
                {
                    return null;
                }

                // The built-in system account holds administrator rights without being listed.
                if (account.IsWellKnown(WellKnownSidType.LocalSystemSid))
                {
                    return true;
                }

                var administrators = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null);
                using (var context = new PrincipalContext(ContextType.Machine))
                using (var group = GroupPrincipal.FindByIdentity(context, IdentityType.Sid, administrators.Value))
                {
                    return group.GetMembers(true).Any(member => member.Sid == account);
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogWarning("Unable to check administrator membership of {0}: {1}", accountName, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Whether both names are the same account; null when either can't be resolved.
        /// </summary>
        public static bool? CompareServicesByName(string firstAccountName, string secondAccountName)
        {
            SecurityIdentifier first = GetSid(firstAccountName);
            SecurityIdentifier second = GetSid(secondAccountName);
            if (first == null || second == null)
            {
                return null;
            }

            return first == second;
        }

        public static SecurityIdentifier GetEveryoneAccountSid()
        {
            return new SecurityIdentifier(WellKnownSidType.WorldSid, null);
        }

        /// <summary>
        /// The account the SQL Server service of that database runs as, or null when it can't be
        /// read.
        /// </summary>
        public static SecurityIdentifier GetSQLUserAccount(SqlConnectionServerType serverType)
        {
            try
            {
                var sqlManager = new SqlManager(serverType)
                {
                    Query = "SELECT service_account FROM sys.dm_server_services WHERE servicename LIKE 'SQL Server (%'"
                };
                var result = sqlManager.ExecuteQuery(true, false);
                return result.Count > 0 ? GetSid(result[0][0].ToString()) : null;
            }
            catch (Exception ex)
            {
                Logger.Logger.LogWarning("Unable to get the SQL Server service account: {0}", ex.Message);
                return null;
            }
        }

        private static SecurityIdentifier GetSid(string accountName)
        {
            if (string.IsNullOrEmpty(accountName))
            {
                return null;
            }

            try
            {
                return (SecurityIdentifier)new NTAccount(accountName).Translate(typeof(SecurityIdentifier));
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
