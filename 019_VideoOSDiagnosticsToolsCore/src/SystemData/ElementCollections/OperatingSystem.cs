/*
 * Keeps operating system values as name/text pairs in a concurrent dictionary and exposes them
 * through read-only properties. Each property looks up one key through
 * SystemConfiguration.GetPropertyValue, and some pass the text through ValueManager for language
 * or gigabyte formatting. SystemProperties supplies the five names to collect.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

using VideoOS.Diagnostics.Tools.Core.Managers;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;

public class OperatingSystem
{
    public ConcurrentDictionary<string, string> OperatingSystemInformation = new ConcurrentDictionary<string, string>();

    /// <summary>
    /// MemoryUsed and OSLoalization are read below but are not in this list, so they only have
    /// values when entries are added under those exact keys.
    /// </summary>
    private static string[] systemInformation = new[] { "Caption", "OSArchitecture", "OSLanguage", "TotalVisibleMemorySize", "FreePhysicalMemory" };

    /// <summary>
    /// A new list is built on each access, so callers cannot change the shared array.
    /// </summary>
    public static List<string> SystemProperties => new List<string>(systemInformation);

    public string Name
    {
        get
        {
            return SystemConfiguration.GetPropertyValue(OperatingSystemInformation, "Caption");
        }
    }

    public string Architecture
    {
        get
        {
            return SystemConfiguration.GetPropertyValue(OperatingSystemInformation, "OSArchitecture");
        }
    }

    public string Language
    {
        get
        {
            return ValueManager.GetOsLanguageFromCulture(SystemConfiguration.GetPropertyValue(OperatingSystemInformation, "OSLanguage"));
        }
    }

    public string TotalMemorySize
    {
        get
        {
            return ValueManager.ConvertToGygabyteString(SystemConfiguration.GetPropertyValue(OperatingSystemInformation, "TotalVisibleMemorySize"));
        }
    }

    public string FreeMemorySize
    {
        get
        {
            return ValueManager.ConvertToGygabyteString(SystemConfiguration.GetPropertyValue(OperatingSystemInformation, "FreePhysicalMemory"));
        }
    }

    public string UsedMemorySize
    {
        get
        {
            // The stored value may already be formatted text; if it contains GB it is returned
            // unchanged, otherwise it is converted. If the lookup returns null, Contains throws.
            string usedMemory = SystemConfiguration.GetPropertyValue(OperatingSystemInformation, "MemoryUsed");

            if (usedMemory.Contains("GB"))
            {
                return usedMemory;
            }

            return ValueManager.ConvertToGygabyteString(usedMemory);
        }
    }

    public string OSLocalization
    {
        get
        {
            // The key OSLoalization is matched exactly as written; a value stored under any other
            // spelling is not found.
            return SystemConfiguration.GetPropertyValue(OperatingSystemInformation, "OSLoalization");
        }
    }
}
