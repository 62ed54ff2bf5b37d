using System.Reflection;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Assembly;

/// <summary>
/// Reflection and resource helpers working on the executing assembly, plus file version checks.
/// </summary>
public static class AssemblyHelper
{
    /// <summary>
    /// Method for getting class instances
    /// </summary>
    /// <returns>List of instances or empty list</returns>
    public static List<T> GetClassInstancesFromCurrentAssembly<T>()
    {
        var result = new List<T>();
        
        try
        {
            var baseType = typeof(T);
            var allTypes = System.Reflection.Assembly.GetExecutingAssembly().GetTypes();
            if (allTypes != null)
            {
                // Matches T itself, and any type implementing or deriving from it, but excludes
                // types whose simple name equals T's name.
                var subClasses = allTypes.Where(t => baseType.IsAssignableFrom(t) && t.Name != baseType.Name);
                if (subClasses != null)
                {
                    foreach (var type in subClasses)
                    {
                        // Requires a public parameterless constructor; an abstract type or one
                        // without such a constructor throws, is logged and skipped, and the loop
                        // continues with the remaining types.
                        try
                        {
                            var classInstance = (T)Activator.CreateInstance(type);
                            if (classInstance != null)
                            {
                                result.Add(classInstance);
                            }
                        }
                        catch (Exception exception)
                        {
                            Logger.Logger.LogError("Unable to create ClassInstance {0}. {1}", type.FullName, exception);
                        }
                    }
                }
            }
        }
        catch (Exception exception)
        {
            // Failures are logged and swallowed, so callers always receive a list, possibly empty
            // or partial.
            Logger.Logger.LogError("Unable to get ClassInstances. {0}",exception);
        }

        return result;
    }
    /// <summary>
    /// Helper for getting file content from embeded assembly resource
    /// </summary>
    /// <param name="manifestResourceName">File name in assembly resources</param>
    /// <returns>File content</returns>
    public static string GetEmbededFileContent(string manifestResourceName)
    {
        string result = string.Empty;

        try
        {
            // A missing resource gives a null stream; the StreamReader constructor then throws and
            // the method returns an empty string.
            using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(manifestResourceName))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    result = reader.ReadToEnd();
                }
            }
        }
        catch (Exception exception)
        {
            Logger.Logger.LogError("Unable to get GetEmbededFileContent ManifestResourceName{0}. {1}", manifestResourceName, exception);
        }
        
        return result;
    }
    /// <summary>
    /// Helper for getting file content from embeded assembly resource in list of lines
    /// </summary>
    /// <param name="manifestResourceName">File name in assembly resources</param>
    /// <returns>List of lines with file content</returns>
    public static List<string> GetEmbededFileContentRows(string manifestResourceName)
    {
        // Lines are read without their line terminators, in file order.
        List<string> result = new();

        try
        {
            using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(manifestResourceName))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    string? line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        result.Add(line);
                    }

                    // Returns from inside the using blocks so the reader and stream are disposed
                    // first.
                    return result;
                }
            }
        }
        catch (Exception exception)
        {
            Logger.Logger.LogError("Unable to get GetEmbededFileContent ManifestResourceName{0}. {1}", manifestResourceName, exception);
        }

        // Any failure, including a missing resource, yields null here rather than an empty list,
        // so callers must check for null.
        return null;
    }

    public static System.Diagnostics.FileVersionInfo GetFileVersionFromAssembly(string filePath)
    {
        var result = System.Diagnostics.FileVersionInfo.GetVersionInfo(filePath);
        if (result != null)
        {
            return result;
        }

        return null;
    }
    /// <summary>
    /// Method for checking if assembly version falls within expected values
    /// </summary>
    /// <param name="assemblyPath">Path to assembly</param>
    /// <param name="expectedVersion">Expected assembly version</param>
    /// <param name="lower">Check if assembly version is lower</param>
    /// <param name="higher">Check if assembly version is higher</param>
    /// <param name="equal">Check if assembly version is equal</param>
    public static bool IsCorrectVersion(string assemblyPath, Version expectedVersion, bool lower, bool higher, bool equal)
    {
        // Throws when the file lacks a FileVersion or its text does not parse as a Version; there
        // is no catch here.
        Version assemblyVersion = new Version(System.Diagnostics.FileVersionInfo.GetVersionInfo(assemblyPath).FileVersion);
        
        //lower eq check
        if (lower && equal && !(assemblyVersion <= expectedVersion))
        {
            return false;
        }
       
        //higher eq check
        if (higher && equal && !(assemblyVersion >= expectedVersion))
        {
            return false;
        }
       
        //eq check
        if (equal && !higher && !lower && (assemblyVersion != expectedVersion))
        {
            return false;
        }
       
        //lower check
        if (!equal && !higher && lower && (assemblyVersion > expectedVersion))
        {
            return false;
        }
       
        //higher check
        if (!equal && higher && !lower && (assemblyVersion < expectedVersion))
        {
            return false;
        }

        // Any flag combination not covered above passes; for example, with expected 2.0, lower and
        // equal accept 1.5 and 2.0 but reject 2.1, while all three flags false, or lower with
        // higher and without equal, always return true.
        return true;
    }
}
