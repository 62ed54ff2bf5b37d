using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Tools;

namespace VideoOS.Diagnostics.Tools.Core.Managers;

/// <summary>
/// Helps with managing values.
/// </summary>
public class ValueManager
{
    /// <summary>
    /// Index i is the unit for 1024^i bytes; ConvertToReadableUnitString depends on this order.
    /// </summary>
    private static readonly string[] suffixes = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };
    private static readonly Random random = new Random();

    /// <summary>
    /// Converts a lowes bytes value to an unit and returns the value as a formatted string
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public static string ConvertToReadableUnitString(double value)
    {
        for (var i = 0; i < suffixes.Length; i++)
        {
            // Chooses the first unit whose next step up is at least the value: 1536 gives 1.50 KB,
            // while exactly 1024 stays "1,024 bytes".
            if (!(value <= Math.Pow(1024, i + 1)))
            {
                continue;
            }

            return FormatDecimalSeparator(value / Math.Pow(1024, i)) + " " + suffixes[i];
        }

        return FormatDecimalSeparator(value / Math.Pow(1024, suffixes.Length - 1)) + " " +
               suffixes[suffixes.Length - 1];
    }

    /// <summary>
    /// Formats the decimal separator.
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    private static string FormatDecimalSeparator(double value)
    {
        if (value >= 100)
        {
            // Values of 100 or more drop decimals and get a group separator, e.g. 1536.4 becomes
            // "1,536".
            return value.ToString("0,0");
        }

        if (value >= 10)
        {
            return value.ToString("0.0");
        }

        return value.ToString("0.00");
    }

    /// <summary>
    /// Gets the used memory string.
    /// </summary>
    /// <param name="freeMemoryString"></param>
    /// <param name="totalMemoryString"></param>
    /// <returns></returns>
    public static string GetUsedMemoryString(string freeMemoryString, string totalMemoryString)
    {
        float freeValue = 0;
        float.TryParse(freeMemoryString, out freeValue);
        float totalValue = 0;
        float.TryParse(totalMemoryString, out totalValue);

        // A string that fails to parse counts as 0, so an unparsable free value returns the total.
        return (totalValue - freeValue).ToString();
    }

    /// <summary>
    /// Converts from KB to GB from string input.
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public static string ConvertToGygabyteString(string value)
    {
        var floatValue = ConvertToGygabyte(value);

        return $"{floatValue:0.00} GB";
    }

    /// <summary>
    /// Converts KB values to GB.
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public static float ConvertToGygabyte(string value)
    {
        float floatValue = 0;
        float.TryParse(value, out floatValue);
        if (floatValue > 0)
        {
            // Divides by 1024 twice, e.g. 8388608 KB gives 8.00 GB; zero, negative or unparsable
            // input returns 0.
            floatValue = floatValue / 1024 / 1024;
        }

        return floatValue;
    }

    /// <summary>
    /// Gets the OS language from culture id.
    /// </summary>
    /// <param name="culture"></param>
    /// <returns></returns>
    public static string GetOsLanguageFromCulture(string culture)
    {
        int.TryParse(culture, out int cultureId);
        // Unparsable input and culture id 0 both give NotAvailable; an unknown non-zero id throws
        // from GetCultureInfo.
        if (cultureId == 0)
        {
            return ResourceList.NotAvailable;
        }

        return CultureInfo.GetCultureInfo(cultureId).NativeName;
    }

    #region ContainsAllStrings

    /// <summary>
    /// Checks whether the input string contains all string values in the nested array.
    /// </summary>
    /// <param name="value"></param>
    /// <param name="searchElements"></param>
    /// <returns></returns>
    public static bool ContainsAllStrings(string value, List<string> searchElements)
    {
        // A null list is false, while an empty list is true because zero matches equal zero
        // elements.
        if (searchElements != null)
        {
            var count = 0;
            var allElementCount = searchElements.Count();
            foreach (string element in searchElements)
            {
                if (value.Contains(element))
                {
                    count++;
                }
            }

            if (count == allElementCount)
            {
                return true;
            }
        }

        return false;
    }

    #endregion

    #region ConvertMhzToGhz

    /// <summary>
    /// Convert MHZ string to GHZ..
    /// </summary>
    /// <param name="megaHerz"></param>
    /// <returns></returns>
    public static string ConvertMhzToGhz(string megaHerz)
    {
        if (string.IsNullOrEmpty(megaHerz) || megaHerz == ResourceList.NotAvailable)
        {
            return ResourceList.NotAvailable;
        }

        // Parses with the current culture and throws on text that is neither empty nor
        // NotAvailable.
        var gigaHerz = (float.Parse(megaHerz) / 1000);

        return $"{gigaHerz:0.00} GHz";
    }

    #endregion

    #region ConvertToMinutes

    /// <summary>
    /// Converts to miliseconds to Minutes and Seconds.
    /// </summary>
    /// <param name="miliseconds"></param>
    /// <returns></returns>
    public static string ConvertToMinutes(long miliseconds)
    {
        // Zero gives an empty string rather than "0 minutes". Example: 125500 gives "2 minutes 5
        // seconds 500 miliseconds".
        if (miliseconds != 0)
        {
            var builder = new StringBuilder();

            builder.Append($"{miliseconds / 1000 / 60} minutes ");
            builder.Append($"{(miliseconds / 1000) % 60} seconds ");
            builder.Append($"{miliseconds % 1000} miliseconds");

            return builder.ToString();
        }

        return string.Empty;
    }

    #endregion

    #region ConvertToGuidFromObjectString

    /// <summary>
    /// Converts to guid from out of a object string.
    /// </summary>
    /// <param name="guidObj"></param>
    /// <returns></returns>
    public static Guid ConvertToGuidFromObjectString(object guidObj)
    {
        try
        {
            // Non-string input makes the cast throw and yields Guid.Empty, as does malformed text.
            var guidString = (string)guidObj;
            return !string.IsNullOrEmpty(guidString) ? new Guid(guidString) : Guid.Empty;
        }
        catch
        {
            return Guid.Empty;
        }
    }

    #endregion

    #region ConvertSize
    /// <summary>
    /// Converts a size of from a enum type value to another enum type value.
    /// </summary>
    /// <param name="convertFrom"></param>
    /// <param name="convertTo"></param>
    /// <param name="sizeFrom"></param>
    /// <returns></returns>
    public static double ConvertSize(StorageSize convertFrom, StorageSize convertTo, double sizeFrom)
    {
        double result = -1;
        // Zero or negative sizes return -1 and are not converted.
        if (sizeFrom > 0)
        {
            result = sizeFrom;
            // Relies on StorageSize values being consecutive and ordered from smaller to larger
            // units, one 1024 step apart.
            if (convertFrom < convertTo)
            {
                for (int iteration = (int)convertFrom; iteration < (int)convertTo; iteration++)
                {
                    result = ConvertSizeOneLevelUp(result);
                }
            }
            else if (convertFrom > convertTo)
            {
                for (int iteration = (int)convertFrom; iteration > (int)convertTo; iteration--)
                {
                    result = ConvertSizeOneLevelDown(result);
                }
            }
            else
            {
                return sizeFrom;
            }
        }

        return result;
    }

    /// <summary>
    /// Converts one level up. i.e B => KB
    /// </summary>
    /// <param name="size"></param>
    /// <returns></returns>
    private static double ConvertSizeOneLevelUp(double size)
    {
        if (size != 0)
        {
            return size / 1024;
        }

        return 0;
    }

    /// <summary>
    /// Converts one level down. i.e KB => B
    /// </summary>
    /// <param name="size"></param>
    /// <returns></returns>
    private static double ConvertSizeOneLevelDown(double size)
    {
        if (size != 0)
        {
            return size * 1024;
        }

        return 0;
    }

    #endregion

    #region ConvertToSiteTypeFromObject
    /// <summary>
    /// Converts the input object to <see cref="SiteType"/>
    /// </summary>
    /// <param name="obj"></param>
    /// <returns></returns>
    public static SiteType ConvertToSiteTypeFromObject(object obj)
    {
        try
        {
            // Only a boxed int unboxes here; other numeric types such as long or short throw and
            // give Unknown.
            return (SiteType)(int)obj;
        }
        catch
        {
            return SiteType.Unknown;
        }
    }
    #endregion

    #region ConvertToSiteSynchronizationFromObject
    /// <summary>
    /// Converts the input object to <see cref="SiteSynchronization"/>
    /// </summary>
    /// <param name="obj"></param>
    /// <returns></returns>
    public static SiteSynchronization ConvertToSiteSynchronizationFromObject(object obj)
    {
        try
        {
            return (SiteSynchronization)(int)obj;
        }
        catch
        {
            return SiteSynchronization.Unknown;
        }
    }
    #endregion

    #region ConvertToVersionFromObject
    public static Version ConvertToVersionFromObject(object obj)
    {
        try
        {
            var versionString = (string)obj;
            if (!string.IsNullOrEmpty(versionString))
            {
                var numericValues = versionString.Split('.');
                // Needs exactly four numeric parts or more; "1.2.3" throws and yields 0.0.0.0.
                return new Version(int.Parse(numericValues[0]), int.Parse(numericValues[1]), int.Parse(numericValues[2]), int.Parse(numericValues[3]));
            }
            return new Version(0, 0, 0, 0);
        }
        catch
        {
            return new Version(0, 0, 0, 0);
        }
    }
    #endregion

    #region GetXmlDocumentFromObject
    public static System.Xml.XmlDocument GetXmlDocumentFromObject(object value)
    {
        var doc = new System.Xml.XmlDocument();
        var xmlValue = (string)value;
        doc.LoadXml(xmlValue);
        return doc;
    }
    #endregion
    #region Helpers

    /// <summary>
    /// Creates a scope string.
    /// </summary>
    /// <param name="scope"></param>
    /// <param name="machineName"></param>
    /// <returns></returns>
    public static string CreateScopeString(string scope, string machineName = null)
    {
        string result;
        if (machineName != null)
        {
            // Prefixes the path as \\machine\scope, e.g. "root\cimv2" on "host1" gives
            // "\\host1\root\cimv2".
            result = $"\\\\{machineName}\\{scope}";
        }
        else
        {
            result = scope;
        }

        return result;
    }

    /// <summary>
    /// Gets host from address.
    /// </summary>
    /// <param name="address"></param>
    /// <returns></returns>
    public static string GetHostFromAddress(string address)
    {
        // Throws for relative or malformed addresses.
        return new Uri(address).Host;
    }

    /// <summary>
    /// Converts a secure string to a string.
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public static string SecureStringToString(SecureString value)
    {
        IntPtr valuePtr = IntPtr.Zero;
        try
        {
            valuePtr = Marshal.SecureStringToGlobalAllocUnicode(value);
            return Marshal.PtrToStringUni(valuePtr);
        }
        finally
        {
            // Frees the unmanaged copy after zeroing it; the returned managed string is not
            // zeroed.
            Marshal.ZeroFreeGlobalAllocUnicode(valuePtr);
        }
    }

    /// <summary>
    /// Returns a random string in specified length.
    /// </summary>
    /// <param name="length"></param>
    /// <returns></returns>
    public static string RandomString(int length)
    {
        const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
        // The shared Random is not thread safe, so concurrent callers can corrupt its state.
        return new string(Enumerable.Repeat(chars, length)
            .Select(s => s[random.Next(s.Length)]).ToArray());
    }

    #endregion
}
