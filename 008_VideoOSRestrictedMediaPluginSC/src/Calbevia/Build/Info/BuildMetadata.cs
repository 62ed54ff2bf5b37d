/*
 * Compile-time build and version constants, with a System.Version object assembled from the
 * numeric parts. The numeric and string forms of each version part are kept as separate constants,
 * so any change to one must be repeated in the other.
 */
using System;

// ReSharper disable InconsistentNaming
namespace Calbevia.Build.Info; 
/// <summary>
/// This file is generated. Changes will be overridden.
/// </summary>
internal static class BuildMetadata
{
    public const int VersionMajor = 26;
    public const int VersionMinor = 1;
    public const int VersionRevision = 3;
    public const int VersionBuildNumber = 20385;

    public const string VersionMajorString = "26";
    public const string VersionMinorString = "1";
    public const string VersionRevisionString = "3";
    public const string VersionBuildNumberString = "20385";

    public const string VersionYear = "2026";

    public const string CodeRevision = "";
    public const string CodeBranch = "";

    public const string BuildId = "";
    public const string BuildServer = "";
    public const string BuildDate = "2026.09.29 06:26:23";

    public const string AssemblyVersion = "26.1.0.0";
    public const string AssemblyInformationalVersion = "26.1.20385.3 [-]";
    public const string AssemblyFileVersion = "26.1.20385.3";
    public const string AssemblyCompanyName = "Calbevia Systems A/S";
    public const string AssemblyCopyright = "Copyright © Calbevia Systems A/S. All rights reserved";

    /// <summary>
    /// System.Version takes (major, minor, build, revision), so this yields 26.1.20385.3, the same
    /// order as AssemblyFileVersion and not as the fields are declared.
    /// </summary>
    public static readonly Version Version = new Version(VersionMajor,VersionMinor,VersionBuildNumber,VersionRevision); 
}
