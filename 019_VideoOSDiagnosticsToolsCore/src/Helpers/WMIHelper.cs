/*
 * Wraps System.Management for three jobs: creating a disk share whose access list grants full
 * access to given SIDs, reading WMI class instances and their property values, and reading or
 * changing a Windows service's start mode. Share creation runs as a chain: each SID becomes a
 * Win32_Ace holding a Win32_Trustee, the ACEs form the DACL of a Win32_SecurityDescriptor, and
 * that descriptor becomes the Access argument of Win32_Share.Create. The query methods build WQL
 * text, escaping caller-supplied values with EscapeWqlString, and mostly log failures and return
 * empty or placeholder results instead of throwing. The service start-mode methods have no catch,
 * so their exceptions reach the caller.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Security.Principal;
using System.Text;

using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    /// <summary>
    /// All members are static and the class keeps no fields, so no call depends on another having
    /// run first.
    /// </summary>
    public class WMIHelper
    {
        /// <summary>
        /// Binds Win32_Share at the root\CIMV2 scope of machineName, fills the Create parameters
        /// and invokes it, returning the method's ReturnValue; the caller decides what each code
        /// means.
        /// </summary>
        public static uint CreateShareWMI(string shareName, string destinationFolder, List<SecurityIdentifier> sids, string machineName = null)
        {
            try
            {
                using (ManagementClass managementClassShare = new ManagementClass(ValueManager.CreateScopeString("root\\CIMV2", machineName), "Win32_Share", null))
                {
                    //Obtain in-parameters for the method
                    using (ManagementBaseObject inParams = managementClassShare.GetMethodParameters("Create"))
                    {
                        //Add the input parameters.
                        using (ManagementObject securityManagementObject = CreateSecurityDescriptorWMI(CreateAccessManagementObjectsFromSecurityIdentifiers(sids)))
                        {
                            inParams["Description"] = "Corporate backup file share description.";
                            inParams["Name"] = shareName;
                            inParams["Path"] = destinationFolder;
                            inParams["Type"] = 0; //Disk Drive
                            inParams["MaximumAllowed"] = null;
                            inParams["Password"] = null;
                            // The descriptor is built from the SIDs before Create runs and is
                            // disposed only when its using block ends, after the call has
                            // returned.
                            inParams["Access"] = securityManagementObject;

                            //Execute the method and obtain the return values.
                            using (ManagementBaseObject outParams = managementClassShare.InvokeMethod("Create", inParams, null))
                            {
                                // The cast unboxes, so it only succeeds when ReturnValue comes
                                // back boxed as a uint; any other type throws and falls into the
                                // catch below.
                                return (uint)outParams.Properties["ReturnValue"].Value;
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                Logger.Logger.LogError("Unable to create share. Exception {0}", ex);
                // Failures while building the class, the ACEs, the descriptor or the call all end
                // here, so callers get a code rather than an exception.
                return 1000; //Generic error
            }
        }

        /// <summary>
        /// Helper method to create Security Descriptor.
        /// </summary>
        /// <param name="accountAccess">List of ManagementObjects {NT AUTHORITY\\SYSTEM and BUILTIN\\Administrators}. 
        ///                             To create list of ManagementObjects use CreateAccessManagementObjectsFromSecurityIdentifiers
        ///                             method.</param>
        /// <returns>Management object.</returns>
        public static ManagementObject CreateSecurityDescriptorWMI(List<ManagementObject> accountAccess)
        {
            // This object is returned undisposed, so the caller owns it. The same applies to the
            // ACE and trustee built in
            // CreateAccessManagementObjectFromSecurityIdentifier.
            ManagementObject win32SecurityDescriptor = new ManagementClass(new ManagementPath("Win32_SecurityDescriptor"), null);
            {
                win32SecurityDescriptor["ControlFlags"] = 4; //DACL present
                // The DACL keeps the ACEs in list order; an empty list yields an empty DACL array.
                win32SecurityDescriptor["DACL"] = accountAccess.ToArray();

                return win32SecurityDescriptor;
            }
        }

        /// <summary>
        /// Helper method to access Account information based on Security Identifiers.
        /// </summary>
        /// <param name="securityIdentifiers">Security Identifiers like NT AUTHORITY\\SYSTEM, BUILTIN\\Administrators, Everyone</param>
        /// <returns></returns>
        public static List<ManagementObject> CreateAccessManagementObjectsFromSecurityIdentifiers(IEnumerable<SecurityIdentifier> securityIdentifiers)
        {
            // ACEs come out in the same order as the input SIDs, minus any that failed to convert.
            List<ManagementObject> accountAccess = new List<ManagementObject>();

            // A null sequence throws here, since no null check precedes the loop.
            foreach (SecurityIdentifier sid in securityIdentifiers)
            {
                ManagementObject win32Ace = CreateAccessManagementObjectFromSecurityIdentifier(sid);
                // A null entry means the conversion below logged an error, so that SID is skipped
                // instead of aborting the whole list.
                if (win32Ace != null)
                {
                    accountAccess.Add(win32Ace);
                }
            }

            return accountAccess;
        }

        /// <summary>
        /// Helper method used to create Win32_ACE account Access Information
        /// </summary>
        /// <param name="sid">Security Identifier of the account</param>
        /// <returns></returns>
        public static ManagementObject CreateAccessManagementObjectFromSecurityIdentifier(SecurityIdentifier sid)
        {
            try
            {
                // The buffer is sized to the SID's exact BinaryLength, and GetBinaryForm fills it
                // from offset 0; a null sid throws here and is caught below.
                byte[] Sid = new byte[sid.BinaryLength];
                sid.GetBinaryForm(Sid, 0);
                //Trustee for the account
                ManagementObject win32Account = new ManagementClass(new ManagementPath("Win32_Trustee"), null);
                {
                    win32Account["SID"] = Sid;
                    //Ace for FullAccess
                    ManagementObject win32Ace = new ManagementClass(new ManagementPath("Win32_Ace"), null);
                    {
                        win32Ace["AccessMask"] = 2032127; //This is FullAccess (simalar to XCACL /e /r {user} /G Full)
                        // Object and container inheritance make the ACE apply to files and
                        // subfolders beneath the shared folder, not just the folder itself.
                        win32Ace["AceFlags"] = AceFlags.ObjectInheritAce | AceFlags.ContainerInheritAce; 
                        win32Ace["AceType"] = System.Security.AccessControl.AceType.AccessAllowed;
                        // The trustee carries the binary SID, which is how the ACE identifies its
                        // account.
                        win32Ace["Trustee"] = win32Account;
                        return win32Ace;

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to create management object from SID: {0}. Exception:", sid, ex);
                // Returning null lets CreateAccessManagementObjectsFromSecurityIdentifiers drop
                // this SID and keep the others.
                return null;
            }
        }

        /// <summary>
        /// Runs SELECT * on the class and returns one value per requested property name, with
        /// ResourceList.NotAvailable standing in for missing or empty values.
        /// </summary>
        public static ConcurrentDictionary<string, string> GetInformationWMI(List<string> properties, string scope, string wmiClass)
        {
            ConcurrentDictionary<string, string> results = new ConcurrentDictionary<string, string>();
            try
            {
                string query = string.Format("SELECT * FROM {0}", wmiClass);
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query))
                {
                    foreach (ManagementObject managementObject in searcher.Get())
                    {
                        foreach (string property in properties)
                        {
                            string propertyValue = GetWMIValue(managementObject, property);
                            if (string.IsNullOrEmpty(propertyValue))
                            {
                                propertyValue = ResourceList.NotAvailable;
                            }
                            // Every instance writes the same keys, so the last instance wins: with
                            // two Win32_Processor rows whose Name values are A and B, the result
                            // holds Name = B.
                            results.AddOrUpdate(property, propertyValue, (key, value) => { return propertyValue; });
                        }
                    }
                    return results;
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Error getting WMI values for Class: {0} Scope {1} \r\n Exception: {2} \r\n StackTrace: {3}", wmiClass, scope, ex.Message, ex.StackTrace);
                // Values gathered before the failure are kept, so the caller may get a partially
                // filled dictionary.
                return results;
            }
        }

        /// <summary>
        /// Collects the values of one property from every instance of the class, keeping only those
        /// that contain searchElement.
        /// </summary>
        public static List<string> GetInformationWMI(string property, string scope, string wmiClass, string searchElement)
        {
            List<string> results = new List<string>();

            try
            {
                string query = string.Format("SELECT * FROM {0}", wmiClass);
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query))
                {
                    foreach (var managementObject in searcher.Get())
                    {
                        string propertyValue = GetWMIValue((ManagementObject)managementObject, property); ;
                        // The match is ordinal and case-sensitive; a missing property yields an
                        // empty string, which only passes when searchElement is empty, and a null
                        // searchElement throws into the catch.
                        if (propertyValue.Contains(searchElement))
                        {
                            results.Add(propertyValue);
                        }
                    }
                }
                // Sorted with the default string comparer so output order does not depend on WMI's
                // enumeration order.
                results.Sort();
                return results;
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Error getting WMI values for Property: {0} Class: {1} Scope {2} \r\n Exception: {3} \r\n StackTrace: {4}", property, wmiClass, scope, ex.Message, ex.StackTrace);
                return results;
            }
        }

        /// <summary>
        /// Returns every instance of the class as a fresh array; with no instances the array has
        /// zero length, never null.
        /// </summary>
        public static ManagementBaseObject[] GetManagementObjectsWMI(string scope, string wmiClass)
        {
            try
            {
                string query = string.Format("SELECT * FROM {0}", wmiClass);
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query))
                {
                    var collection = searcher.Get();
                    int size = collection.Count;
                    var managementObjects = new ManagementBaseObject[size];
                    if (size > 0)
                    {
                        collection.CopyTo(managementObjects, 0);
                    }
                    return managementObjects;
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogWarning("Error getting WMI values for Class: {0} Scope {1} \r\n Exception: {2} \r\n StackTrace: {3}", wmiClass, scope, ex.Message, ex.StackTrace);
                // Errors are logged only as warnings and an empty array is returned, so callers
                // cannot tell a failed query from a class with no instances.
                return Array.Empty<ManagementBaseObject>();
            }
        }

        /// <summary>
        /// Builds a WHERE clause that tests the same property against each search element, joined
        /// by AND when containsAll is true and by OR otherwise.
        /// </summary>
        public static ManagementBaseObject[] GetManagementObjectsWMI(string property, string scope, string wmiClass, List<string> searchElements, bool containsAll)
        {
            try
            {
                //SELECT* FROM Win32_UserAccount WHERE Caption Like '%SYSTEM%' OR Caption Like '%NETWORK%'
                // containsAll : AND Caption Like '%SYSTEM%' AND Caption Like '%NETWORK%'
                var query = new StringBuilder(string.Format("SELECT * FROM {0} WHERE {1} ", wmiClass, property));
                // With property Name and elements [a, b] and containsAll false, the text grows to
                // "WHERE Name LIKE '%a%' OR Name LIKE '%b%' "; an empty list leaves WHERE with no
                // condition.
                foreach (string element in searchElements)
                {
                    query.Append($"LIKE '%{EscapeWqlString(element)}%' ");
                    if (containsAll)
                    {
                        // The joiner is added after every element except the last, so the clause
                        // never ends in a dangling AND or OR.
                        if (searchElements.IndexOf(element) < searchElements.Count - 1)
                        {
                            query.Append($"AND {property} ");
                        }
                    }
                    else
                    {
                        if (searchElements.IndexOf(element) < searchElements.Count - 1)
                        {
                            query.Append($"OR {property} ");
                        }
                    }
                }
                string formattedQuery = query.ToString();
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, formattedQuery))
                {
                    var collection = searcher.Get();
                    int size = collection.Count;
                    var managementObjects = new ManagementBaseObject[size];
                    if (size > 0)
                    {
                        collection.CopyTo(managementObjects, 0);
                    }
                    return managementObjects;
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogWarning("Error getting WMI values for Property: {0} Class: {1} Scope {2} \r\n Exception: {3} \r\n StackTrace: {4}", property, wmiClass, scope, ex.Message, ex.StackTrace);
                return Array.Empty<ManagementBaseObject>();
            }
        }

        public static ManagementBaseObject[] GetManagementObjectsWMI(string property, string scope, string wmiClass, string searchElement)
        {
            try
            {
                // Substring match through LIKE with wildcards on both sides, so a search for "sql"
                // also returns instances whose value merely contains it.
                string formattedQuery = string.Format("SELECT * FROM {0} WHERE {1} LIKE '%{2}%'", wmiClass, property, EscapeWqlString(searchElement));
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, formattedQuery))
                {
                    var collection = searcher.Get();
                    int size = collection.Count;
                    var managementObjects = new ManagementBaseObject[size];
                    if (size > 0)
                    {
                        collection.CopyTo(managementObjects, 0);
                    }
                    return managementObjects;
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogWarning("Error getting WMI values for Property: {0} Class: {1} Scope {2} \r\n Exception: {3} \r\n StackTrace: {4}", property, wmiClass, scope, ex.Message, ex.StackTrace);
                return Array.Empty<ManagementBaseObject>();
            }
        }

        /// <summary>
        /// Walks the property collection instead of indexing by name so the lookup ignores case;
        /// returns the first matching non-null value as a string.
        /// </summary>
        public static string GetWMIValue(ManagementBaseObject managementObject, string property)
        {
            foreach(var prop in managementObject.Properties)
            {
                // A property that exists but holds null is treated like a missing one, so both
                // cases end in the warning and an empty string.
                if(string.Equals(prop.Name, property, StringComparison.InvariantCultureIgnoreCase) && managementObject[prop.Name] != null)
                {
                    return managementObject[prop.Name].ToString();
                }
            }
            Logger.Logger.LogWarning("Unable to get property \"{0}\"", property);
            return string.Empty;
        }

        /// <summary>
        /// The LIKE test matches any service whose Name contains serviceName, and the first match
        /// with a non-empty StartMode is returned; no match gives an empty string.
        /// </summary>
        public static string GetServiceStartupMode(string machineName, string serviceName)
        {
            var scope = ValueManager.CreateScopeString("root\\CIMV2", machineName);
            var query = string.Format("SELECT * FROM {0} WHERE {1} LIKE '%{2}%'", "Win32_Service", "Name", EscapeWqlString(serviceName));
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query))
            {
                var collection = searcher.Get();
                // WMI failures are not caught here, so they propagate to the caller.
                if (collection != null)
                {
                    foreach (var service in collection)
                    {
                        var startMode = GetWMIValue(service, "StartMode");
                        if(!string.IsNullOrEmpty(startMode))
                        {
                            return startMode;
                        }
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Binds the service directly by its object path and calls ChangeStartMode with startupMode
        /// as the only argument.
        /// </summary>
        public static bool SetServiceStartupMode(string machineName, string serviceName, string startupMode)
        {
            var path = string.Format("{0}.Name=\"{1}\"", "Win32_Service", EscapeWqlString(serviceName));
            using (ManagementObject managementObject = new ManagementObject(ValueManager.CreateScopeString("root\\CIMV2", machineName), path, new ObjectGetOptions()))
            {
                // The method's return value is converted to an int, and only 0 is treated as
                // success; every other code returns false, and binding or invocation errors
                // propagate.
                var index = Convert.ToInt32(managementObject.InvokeMethod("ChangeStartMode", new object[] { string.Format("{0}", startupMode) }));
                if (index == 0)
                {
                    return true;
                }
            }
            return false;
        }

        public static string GetWMIObjectValue(IEnumerable<WMIObject> wmiObjects, string key)
        {
            try
            {
                // Keys are compared in lower invariant case and the first match wins; a null
                // sequence, no match or a null Value all fall through to NotAvailable.
                string value = wmiObjects?.Where(wmi => wmi.Key.Item1.ToLowerInvariant() == key.ToLowerInvariant())?.FirstOrDefault()?.Value;
                return value ?? ResourceList.NotAvailable;
            }
            catch
            {
                // Any exception, such as a null key or a null Item1, also yields NotAvailable
                // instead of escaping.
                return ResourceList.NotAvailable;
            }
        }

        /// <summary>
        /// Looks up the DescriptionAttribute text on the public field of T whose name equals
        /// propertyName exactly; value types throw, and a missing field or attribute gives null.
        /// </summary>
        public static string? GetValueFromWMIObjectDescription<T>(string propertyName)
        {
            Type type = typeof(T);
            if (!type.IsClass)
            {
                throw new InvalidOperationException();
            }

            foreach (FieldInfo fieldInfo in type.GetFields())
            {
                // Only public fields are scanned, since GetFields is called without binding flags;
                // properties are never examined.
                if (Attribute.GetCustomAttribute(fieldInfo, typeof(DescriptionAttribute)) is DescriptionAttribute attribute && fieldInfo.Name == propertyName)
                {
                    return attribute.Description;
                }
            }

            return null;
        }

        /// <summary>
        /// Makes a value safe to embed between quotes in WQL text and object paths.
        /// </summary>
        private static string EscapeWqlString(string value)
        {
            // Backslashes are doubled first so the escapes added for quotes are not doubled again,
            // e.g. O'Brien becomes O\'Brien; a null value returns null.
            return value?.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"");
        }
    }
}
