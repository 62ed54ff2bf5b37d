/*
 * Decides whether the installed .NET Framework and .NET runtime versions meet the minimums for a
 * given product version. Framework versions come from the NDP registry key under HKLM. The runtime
 * version comes from parsing the output of dotnet --info, keeping the highest
 * Microsoft.NETCore.App entry. IsCompatible fills a list of readable version strings and returns
 * true only when both lookups found versions, the product version has an entry in
 * VideoOSRequirements.CompatibleOSVersions, and each highest version meets its minimum.
 * VersionExtensions supplies a ToString that falls back instead of throwing when a version has
 * fewer fields than requested.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Enumerations;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class CurrentDotNetVersion
    {
        /// <summary>
        /// Reads the Version value from each subkey of the NDP key whose name starts with v, and
        /// returns null rather than an empty list when no version parses.
        /// </summary>
        private static List<Version> GetDotNetFrameworkVersions()
        {
            List<Version> result = new List<Version>();
            bool gotResult = false;

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'RegistryKey.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
            using (RegistryKey ndpKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\"))
            {
                foreach (var subKeyName in ndpKey.GetSubKeyNames())
                {
                    // For v4, the Version value is read from its Full subkey. The continue keeps
                    // the general rule below from also reading v4 directly.
                    if (subKeyName == "v4")
                    {
                        using (RegistryKey v48Key = ndpKey.OpenSubKey(@"v4\Full"))
                        {
                            // A missing Version value defaults to an empty string, which TryParse
                            // rejects, so that key adds nothing.
                            if (Version.TryParse(v48Key.GetValue("Version", "").ToString(), out var version))
                            {
                                result.Add(version);
                                gotResult = true;
                            }
                        }
                        continue;
                    }

                    // Other version keys, for example one named v3.5, are read directly, and names
                    // that do not start with v are ignored.
                    if (subKeyName.StartsWith("v") && subKeyName != "4.0")
                    {
                        using (RegistryKey versionKey = ndpKey.OpenSubKey(subKeyName))
                        {
                            if (Version.TryParse(versionKey.GetValue("Version", "").ToString(), out var version))
                            {
                                result.Add(version);
                                gotResult = true;
                            }
                        }
                    }
                }
            }
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'RegistryKey.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'

            // Null means nothing was found, and IsCompatible treats that as not compatible.
            if (!gotResult)
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// Runs dotnet --info only when dotnet.exe exists under Program Files\dotnet. It reads the
        /// whole redirected output before WaitForExit so a full output pipe cannot stall the child
        /// process. Returns null when no runtime version is found.
        /// </summary>
        private static List<Version> GetDotNetCoreVersions()
        {
            List<Version> result = new List<Version>();
            bool gotResult = false;

            if (File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "dotnet", "dotnet.exe")))
            {
                Process process = new Process {StartInfo = {FileName = "dotnet", Arguments = "--info", UseShellExecute = false, CreateNoWindow = true, RedirectStandardOutput = true}};
                process.Start();
                string dotnetInfo = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // The output is split into sections at blank lines, and only the runtimes section
                // is used, whether it carries the older .NET Core heading or the newer .NET
                // heading.
                foreach (var infoSection in dotnetInfo.Split(new[] {Environment.NewLine + Environment.NewLine}, StringSplitOptions.None))
                {
                    if (infoSection.StartsWith(".NET Core runtimes installed:") || infoSection.StartsWith(".NET runtimes installed:"))
                    {
                        var lines = infoSection.Split(new[] {Environment.NewLine}, StringSplitOptions.None);
                        if (lines.Length > 1)
                        {
                            Version latestVersion = new Version();
                            for (int i = 1; i < lines.Length; i++)
                            {
                                var subdata = lines[i].Trim().Split(' ');
                                if (subdata.Length > 1)
                                {
                                    if (subdata[0] == "Microsoft.NETCore.App" && Version.TryParse(subdata[1], out var version))
                                    {
                                        if (version > latestVersion)
                                        {
                                            latestVersion = version;
                                        }
                                    }
                                }
                            }

                            if (latestVersion.MajorRevision != 0)
                            {
                                result.Add(latestVersion);
                                gotResult = true;
                            }
                            else
                            {
                                result = null;
                            }
                        }
                    }
                }
            }

            if (!gotResult)
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// installedVersions is filled for display even when the result is false. Framework
        /// versions show two fields, such as 4.8, and runtimes show three, such as 6.0.5.
        /// </summary>
        public static bool IsCompatible(VideoOSVersion videoOSVersion, out List<string> installedVersions)
        {
            installedVersions = new List<string>();
            var versions = GetDotNetFrameworkVersions();
            var coreVersions = GetDotNetCoreVersions();

            if (versions != null)
            {
                foreach (var version in versions)
                {
                    installedVersions.Add(".NET Framework "+ version.ToString(2));
                }
            }
            if (coreVersions != null)
            {
                foreach (var version in coreVersions)    
                {
                    // ToStringNoException is used because a version with only two fields, such as
                    // 0.0, makes ToString(3) throw.
                    installedVersions.Add(".NET Core " + version.ToStringNoException(3));
                }
            }

            // The conditions short-circuit in order, so a null list or an unknown product version
            // returns false before the dictionary is indexed. Max compares versions field by
            // field, so 4.8 ranks above 4.7.2.
            return versions != null && coreVersions != null &&
                VideoOSRequirements.CompatibleOSVersions.ContainsKey(videoOSVersion) &&
                versions.Max() >= VideoOSRequirements.CompatibleOSVersions[videoOSVersion].MinDotNetFramewordVersion &&
                coreVersions.Max() >= VideoOSRequirements.CompatibleOSVersions[videoOSVersion].MinDotNetCoreVersion;
        }
    }

    public static class VersionExtensions
    {
        /// <summary>
        /// If version is empty, SomeVersion.ToString(x) throws,
        /// this avoids the exception.
        /// </summary>
        public static string ToStringNoException(this Version version, int value)
        {
            try
            {
                return version.ToString(value);
            }
            catch (ArgumentException)
            {
                // Falls back to the version's own field count, so a 0.0 version asked for three
                // fields returns "0.0".
                return version.ToString();
            }
        }
    }
}
