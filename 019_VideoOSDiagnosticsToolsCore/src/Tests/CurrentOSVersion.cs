/*
 * Works out which Windows release and edition is running, using native version and product
 * queries, then checks the result against the per-release requirement table. IsCompatible is the
 * only public entry. It calls GetOSVersion, which reads the major, minor and build numbers and an
 * edition code, then walks nested switches down to one OSVersion value. A display string is built
 * from that value's description plus the operating system architecture. The detected value is then
 * looked up in VideoOSRequirements.CompatibleOSVersions under the requested release, and the pass
 * flag also requires a 64-bit x86 operating system.
 */
using System.Runtime.InteropServices;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Has no fields, so nothing carries over between calls and every call queries the system
    /// again. Its four methods and the nested edition constants are all it holds.
    /// </summary>
    public static class CurrentOSVersion
    {
        /// <summary>
        /// Returns true whenever both native queries succeed, whatever the mapping finds. The out
        /// value stays Undefined for any combination that no branch names, such as a major version
        /// other than 6 or 10, a 6.x minor above 3, or a major-10 build below 10240. False means a
        /// query failed, and version is then Undefined.
        /// </summary>
        private static bool GetOSVersion(out OSVersion version)
        {
            // Assigned first so every return path, including both failure paths, leaves a defined
            // out value. IsCompatible depends on this, because it formats the text even after a
            // failed query.
            version = OSVersion.Undefined;

            var versionInfo = new NativeMethods.OSVERSIONINFOEX();
            // The size field must hold the structure's marshalled size before the call, because
            // the native version query reads it to know which structure layout it was given.
            // Marshal.SizeOf gives the unmanaged size, not the managed one.
            versionInfo.OSVersionInfoSize = Marshal.SizeOf(typeof(NativeMethods.OSVERSIONINFOEX));
            // A zero status is treated as success. Any other value skips straight to the final
            // return false.
            if (NativeMethods.RtlGetVersion(ref versionInfo) == 0)
            {
                // The edition lookup takes the major, minor and service pack numbers just read,
                // and the code it writes to edition drives every switch below. If this call
                // reports failure, the method also returns false.
                if (NativeMethods.GetProductInfo(versionInfo.MajorVersion, versionInfo.MinorVersion,
                                                 versionInfo.ServicePackMajor, versionInfo.ServicePackMinor,
                                                 out var edition))
                {
                    // Only majors 6 and 10 are mapped. Any other major leaves Undefined, yet the
                    // method still returns true.
                    switch (versionInfo.MajorVersion)
                    {
                        case 6:
                            // Minors 0 to 3 choose between a server value and a client value. A
                            // minor outside that range matches no inner case and leaves Undefined.
                            switch (versionInfo.MinorVersion)
                            {
                                case 0:
                                    // The server editions named here get a server value. Every
                                    // other edition, including server codes not listed such as the
                                    // core or evaluation variants, falls to the client value in
                                    // default. The plain and _V variants of standard and
                                    // enterprise share one result.
                                    switch (edition)
                                    {
                                        case PRODUCT_EDITION.PRODUCT_SERVER_FOUNDATION:
                                            version = OSVersion.WindowsServer2008Foundation;
                                            break;
                                        case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                        case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                            version = OSVersion.WindowsServer2008Standart;
                                            break;
                                        case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                            version = OSVersion.WindowsServer2008Datacenter; 
                                            break;
                                        case PRODUCT_EDITION.PRODUCT_ENTERPRISE_SERVER:
                                        case PRODUCT_EDITION.PRODUCT_ENTERPRISE_SERVER_V:
                                            version = OSVersion.WindowsServer2008Enterprise;
                                            break;

                                        default:
                                            version = OSVersion.WindowsVista;
                                            break;
                                    }
                                    break;

                                // Same pattern as minor 0, mapped to the R2 values and the
                                // Windows7 default.
                                case 1:
                                    switch (edition)
                                    {
                                        case PRODUCT_EDITION.PRODUCT_SERVER_FOUNDATION:
                                            version = OSVersion.WindowsServer2008R2Foundation;
                                            break;
                                        case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                        case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                            version = OSVersion.WindowsServer2008R2Standart;
                                            break;
                                        case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                            version = OSVersion.WindowsServer2008R2Datacenter;
                                            break;
                                        case PRODUCT_EDITION.PRODUCT_ENTERPRISE_SERVER:
                                        case PRODUCT_EDITION.PRODUCT_ENTERPRISE_SERVER_V:
                                            version = OSVersion.WindowsServer2008R2Enterprise; 
                                            break;
                                        default:
                                            version = OSVersion.Windows7;
                                            break;
                                    }
                                    break;

                                // From minor 2 on, HOME_SERVER maps to an Essentials value, and
                                // the client side splits into Pro, Enterprise and a catch-all. The
                                // enterprise server codes are no longer named here, so they land
                                // in the client default.
                                case 2:
                                    switch (edition)
                                    {
                                        case PRODUCT_EDITION.PRODUCT_SERVER_FOUNDATION:
                                            version = OSVersion.WindowsServer2012Foundation; 
                                            break;
                                        case PRODUCT_EDITION.PRODUCT_HOME_SERVER:
                                            version = OSVersion.WindowsServer2012Essentials; 
                                            break;
                                        case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                        case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                            version = OSVersion.WindowsServer2012Standart;
                                            break;
                                        case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                            version = OSVersion.WindowsServer2012Datacenter; break;
                                        case PRODUCT_EDITION.PRODUCT_PROFESSIONAL:
                                            version = OSVersion.Windows8Pro; break;
                                        case PRODUCT_EDITION.PRODUCT_ENTERPRISE:
                                            version = OSVersion.Windows8Enterprise; break;
                                        default:
                                            version = OSVersion.Windows8; break;
                                    }
                                    break;

                                // Mirrors minor 2 case by case, using the 2012 R2 and 8.1 values.
                                case 3:
                                    switch (edition)
                                    {
                                        case PRODUCT_EDITION.PRODUCT_SERVER_FOUNDATION:
                                            version = OSVersion.WindowsServer2012R2Foundation; break;
                                        case PRODUCT_EDITION.PRODUCT_HOME_SERVER:
                                            version = OSVersion.WindowsServer2012R2Essentials; break;
                                        case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                        case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                            version = OSVersion.WindowsServer2012R2Standart; break;
                                        case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                            version = OSVersion.WindowsServer2012R2Datacenter; break;
                                        case PRODUCT_EDITION.PRODUCT_PROFESSIONAL:
                                            version = OSVersion.Windows8_1Pro; break;
                                        case PRODUCT_EDITION.PRODUCT_ENTERPRISE:
                                            version = OSVersion.Windows8_1Enterprise; break;
                                        default:
                                            version = OSVersion.Windows8_1; break;
                                    }
                                    break;
                            }
                            break;
                            
                        // Major 10 covers both the client and server families, so the build number
                        // separates them rather than the minor version. Builds from 10240 up to
                        // 21999 take the first branch and builds from 22000 take the second. A
                        // build below 10240 matches neither and leaves Undefined.
                        case 10:
                            if (versionInfo.BuildNumber >= 10240 && versionInfo.BuildNumber < 22000) 
                            {
                                // Client editions are matched before the build number is
                                // consulted, so a client edition on any build in range gets its
                                // client value. For example, edition PRODUCT_PROFESSIONAL on build
                                // 17763 yields Windows10Pro, not a server value.
                                switch (edition)
                                {
                                    case PRODUCT_EDITION.PRODUCT_HOME_BASIC:
                                    case PRODUCT_EDITION.PRODUCT_CORE:
                                        version = OSVersion.Windows10Home; break;
                                    case PRODUCT_EDITION.PRODUCT_PROFESSIONAL:
                                        version = OSVersion.Windows10Pro; break;
                                    case PRODUCT_EDITION.PRODUCT_PRO_WORKSTATION:
                                        version = OSVersion.Windows10ProWorkstation; break;
                                    case PRODUCT_EDITION.PRODUCT_PRO_WORKSTATION_N:
                                        version = OSVersion.Windows10ProWorkstationN; break;
                                    case PRODUCT_EDITION.PRODUCT_EDUCATION:
                                        version = OSVersion.Windows10Education; break;
                                    case PRODUCT_EDITION.PRODUCT_ENTERPRISE:
                                        version = OSVersion.Windows10Enterprise; break;

                                    // Reached for server editions and for client editions not
                                    // listed above. The result then depends on an exact build
                                    // number: a standard server edition on build 19000, which is
                                    // not named below, leaves version Undefined.
                                    default:
                                        // Each build number below has its own small edition
                                        // switch. Within it, any edition not named, including a
                                        // client code such as HOME_PREMIUM, becomes the generic
                                        // Windows10 value rather than Undefined.
                                        if (versionInfo.BuildNumber == 14393)
                                        {
                                            switch (edition)
                                            {
                                                case PRODUCT_EDITION.PRODUCT_HOME_SERVER:
                                                    version = OSVersion.WindowsServer2016Essentials; break;
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                                    version = OSVersion.WindowsServer2016Standart; break;
                                                case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                                    version = OSVersion.WindowsServer2016Datacenter; break;
                                                default:
                                                    version = OSVersion.Windows10; break; // not allowed to use for clients
                                            }
                                        }
                                        else if (versionInfo.BuildNumber == 17763)
                                        {
                                            // Same three server editions as the build above,
                                            // mapped to the 2019 values.
                                            switch (edition)
                                            {
                                                case PRODUCT_EDITION.PRODUCT_HOME_SERVER:
                                                    version = OSVersion.WindowsServer2019Essentials; break;
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                                    version = OSVersion.WindowsServer2019Standart; break;
                                                case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                                    version = OSVersion.WindowsServer2019Datacenter; break;
                                                default:
                                                    version = OSVersion.Windows10; break; // not allowed to use for clients
                                            }
                                        }
                                        else if (versionInfo.BuildNumber == 18362) // 1903
                                        {
                                            // For this build and the next three, HOME_SERVER is
                                            // not named, so it gets the default Windows10 value.
                                            // Only the standard and datacenter codes map to server
                                            // values.
                                            switch (edition)
                                            {
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                                    version = OSVersion.WindowsServerV1903Standart; break;
                                                case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                                    version = OSVersion.WindowsServerV1903Datacenter; break;
                                                default:
                                                    version = OSVersion.Windows10; break; // not allowed to use for clients
                                            }
                                        }
                                        else if (versionInfo.BuildNumber == 18363) //1909
                                        {
                                            switch (edition)
                                            {
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                                    version = OSVersion.WindowsServerV1909Standart; break;
                                                case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                                    version = OSVersion.WindowsServerV1909Datacenter; break;
                                                default:
                                                    version = OSVersion.Windows10; break; // not allowed to use for clients
                                            }
                                        }
                                        else if (versionInfo.BuildNumber == 19041) //2004
                                        {
                                            switch (edition)
                                            {
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                                    version = OSVersion.WindowsServerV2004Standart; break;
                                                case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                                    version = OSVersion.WindowsServerV2004Datacenter; break;
                                                default:
                                                    version = OSVersion.Windows10; break; // not allowed to use for clients
                                            }
                                        }
                                        else if (versionInfo.BuildNumber == 19042) //20H2
                                        {
                                            switch (edition)
                                            {
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                                    version = OSVersion.WindowsServerV20H2Standart; break;
                                                case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                                    version = OSVersion.WindowsServerV20H2Datacenter; break;
                                                default:
                                                    version = OSVersion.Windows10; break; // not allowed to use for clients
                                            }
                                        }
                                        else if(versionInfo.BuildNumber == 20348) //ServerV21H2
                                        {
                                            // Build 20348 lies inside the 10240 to 21999 range, so
                                            // its server values are chosen here rather than in the
                                            // branch for 22000 and above. HOME_SERVER is mapped
                                            // again for this build.
                                            switch (edition)
                                            {
                                                case PRODUCT_EDITION.PRODUCT_HOME_SERVER:
                                                    version = OSVersion.WindowsServer2022Essentials; break;
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER:
                                                case PRODUCT_EDITION.PRODUCT_STANDARD_SERVER_V:
                                                    version = OSVersion.WindowsServer2022Standart; break;
                                                case PRODUCT_EDITION.PRODUCT_DATACENTER_SERVER:
                                                    version = OSVersion.WindowsServer2022Datacenter; break;
                                                default:
                                                    version = OSVersion.Windows10; break; // not allowed to use for clients
                                            }
                                        }
                                        // Ends the edition switch. The chain of build checks above
                                        // has no final else, which is why a build it does not name
                                        // keeps Undefined.
                                        break;
                                }
                            }
                            else if (versionInfo.BuildNumber >= 22000)
                            {
                                // Builds from 22000 are matched by edition alone. Server editions
                                // are not named here, so they take the Windows11 default, as do
                                // HOME_PREMIUM and every other unlisted code.
                                switch (edition)
                                {
                                    case PRODUCT_EDITION.PRODUCT_HOME_BASIC:
                                    case PRODUCT_EDITION.PRODUCT_CORE:
                                        version = OSVersion.Windows11Home; break;
                                    case PRODUCT_EDITION.PRODUCT_PROFESSIONAL:
                                        version = OSVersion.Windows11Pro; break;
                                    case PRODUCT_EDITION.PRODUCT_PRO_WORKSTATION:
                                        version = OSVersion.Windows11ProWorkstation; break;
                                    case PRODUCT_EDITION.PRODUCT_PRO_WORKSTATION_N:
                                        version = OSVersion.Windows11ProWorkstationN; break;
                                    case PRODUCT_EDITION.PRODUCT_EDUCATION:
                                        version = OSVersion.Windows11Education; break;
                                    case PRODUCT_EDITION.PRODUCT_ENTERPRISE:
                                        version = OSVersion.Windows11Enterprise; break;
                                    default:
                                        version = OSVersion.Windows11; break;
                                }
                            }
                        // Ends case 10. The method reports success after this even when version is
                        // still Undefined.
                        break;
                    }
                    // Success here only means both native calls succeeded. A caller must compare
                    // the value with Undefined to learn whether a mapping was found.
                    return true;
                }
            }

            // Reached when either native call fails. version still holds the Undefined set at the
            // top.
            return false;
        }

        /// <summary>
        /// Reads the operating system architecture, not the process architecture, so a 32-bit
        /// process on a 64-bit x86 system still reports "64 bit". Any architecture other than the
        /// four named ones gives an empty string.
        /// </summary>
        private static string GetArchitectureText()
        {
            return RuntimeInformation.OSArchitecture switch
            {
                Architecture.X86 => "32 bit",
                Architecture.X64 => "64 bit",
                Architecture.Arm => "Arm 32 bit",
                Architecture.Arm64 => "Arm 64 bit",
                _ => "",
            };
        }

        /// <summary>
        /// Builds the display string that IsCompatible hands back, which is produced even when
        /// detection failed.
        /// </summary>
        private static string GetOSVersionText(OSVersion version)
        {
            var description = version.GetDescription();
            // A value with a description gets a space and the architecture text appended. For an
            // architecture outside the four named ones, the string therefore ends in a bare space.
            if (!string.IsNullOrEmpty(description))
                return description + " " + GetArchitectureText();
            // A value without a description gets this fixed text, with no architecture suffix.
            return "Unknown OS";
        }

        /// <summary>
        /// Gives two separate answers. The return value says whether a check could be made:
        /// detection succeeded and the release has a requirements entry. testResult says whether
        /// the check passed. currentVersion is filled in on every path.
        /// </summary>
        public static bool IsCompatible(VideoOSVersion videoOSVersion, out string currentVersion, out bool testResult)
        {
            // The && short-circuits, so when detection fails the requirements table is not
            // consulted and curOSVersion is the Undefined set inside GetOSVersion.
            var result = GetOSVersion(out var curOSVersion) &&
                         VideoOSRequirements.CompatibleOSVersions.ContainsKey(videoOSVersion);

            // Formatted before the pass test, so the caller gets readable text even when result is
            // false.
            currentVersion = GetOSVersionText(curOSVersion);
            // Passing needs all three conditions: a usable lookup, the detected value in the
            // release's list, and an X64 operating system. Windows11Pro under V2024R2 passes on
            // x64 but fails on Arm64 even though it is listed. A detection that succeeded but
            // stayed Undefined returns true with testResult false. The indexer runs only when
            // result is true, so a missing key cannot throw here.
            testResult = result &&
                         VideoOSRequirements.CompatibleOSVersions[videoOSVersion].CompatibleOS.Contains(curOSVersion) &&
                         (RuntimeInformation.OSArchitecture == Architecture.X64);
            return result;
        }

        /// <summary>
        /// Edition codes that are compared with the value the product lookup writes to edition. As
        /// const ints they serve directly as case labels. Only some are referenced by the switches,
        /// and the entries are not in numeric order, so search for an existing value before adding
        /// a code.
        /// </summary>
        private struct PRODUCT_EDITION
        {
            /// <summary>
            /// Not matched by any case, so a successful edition lookup that yields this code takes
            /// every default path: Vista, 7, 8 or 8.1 on major 6, and Windows10, Undefined or
            /// Windows11 on major 10.
            /// </summary>
            public const int PRODUCT_UNDEFINED = 0x00000000;
            public const int PRODUCT_ULTIMATE = 0x00000001;
            public const int PRODUCT_HOME_BASIC = 0x00000002;
            public const int PRODUCT_HOME_PREMIUM = 0x00000003;
            public const int PRODUCT_ENTERPRISE = 0x00000004;
            public const int PRODUCT_HOME_BASIC_N = 0x00000005;
            public const int PRODUCT_BUSINESS = 0x00000006;
            public const int PRODUCT_STANDARD_SERVER = 0x00000007;
            public const int PRODUCT_DATACENTER_SERVER = 0x00000008;
            public const int PRODUCT_SMALLBUSINESS_SERVER = 0x00000009;
            public const int PRODUCT_SMALLBUSINESS_SERVER_PREMIUM = 0x00000019;
            public const int PRODUCT_ENTERPRISE_SERVER = 0x0000000A;
            public const int PRODUCT_STARTER = 0x0000000B;
            public const int PRODUCT_DATACENTER_SERVER_CORE = 0x0000000C;
            public const int PRODUCT_STANDARD_SERVER_CORE = 0x0000000D;
            public const int PRODUCT_ENTERPRISE_SERVER_CORE = 0x0000000E;
            public const int PRODUCT_ENTERPRISE_SERVER_IA64 = 0x0000000F;
            public const int PRODUCT_BUSINESS_N = 0x00000010;
            public const int PRODUCT_WEB_SERVER = 0x00000011;
            public const int PRODUCT_CLUSTER_SERVER = 0x00000012;
            public const int PRODUCT_HOME_SERVER = 0x00000013;
            public const int PRODUCT_STORAGE_EXPRESS_SERVER = 0x00000014;
            public const int PRODUCT_STORAGE_STANDARD_SERVER = 0x00000015;
            public const int PRODUCT_STORAGE_WORKGROUP_SERVER = 0x00000016;
            public const int PRODUCT_STORAGE_ENTERPRISE_SERVER = 0x00000017;
            public const int PRODUCT_SERVER_FOR_SMALLBUSINESS = 0x00000018;
            public const int PRODUCT_HOME_PREMIUM_N = 0x0000001A;
            public const int PRODUCT_ENTERPRISE_N = 0x0000001B;
            public const int PRODUCT_ULTIMATE_N = 0x0000001C;
            public const int PRODUCT_WEB_SERVER_CORE = 0x0000001D;
            public const int PRODUCT_MEDIUMBUSINESS_SERVER_MANAGEMENT = 0x0000001E;
            public const int PRODUCT_MEDIUMBUSINESS_SERVER_SECURITY = 0x0000001F;
            public const int PRODUCT_MEDIUMBUSINESS_SERVER_MESSAGING = 0x00000020;
            public const int PRODUCT_SERVER_FOUNDATION = 0x00000021;
            public const int PRODUCT_HOME_PREMIUM_SERVER = 0x00000022;
            public const int PRODUCT_SERVER_FOR_SMALLBUSINESS_V = 0x00000023;
            public const int PRODUCT_STANDARD_SERVER_V = 0x00000024;
            public const int PRODUCT_DATACENTER_SERVER_V = 0x00000025;
            public const int PRODUCT_ENTERPRISE_SERVER_V = 0x00000026;
            public const int PRODUCT_HYPERV = 0x0000002A;
            public const int PRODUCT_STORAGE_EXPRESS_SERVER_CORE = 0x0000002B;
            public const int PRODUCT_STORAGE_STANDARD_SERVER_CORE = 0x0000002C;
            public const int PRODUCT_STORAGE_WORKGROUP_SERVER_CORE = 0x0000002D;
            public const int PRODUCT_STORAGE_ENTERPRISE_SERVER_CORE = 0x0000002E;
            public const int PRODUCT_STARTER_N = 0x0000002F;
            public const int PRODUCT_PROFESSIONAL = 0x00000030;
            public const int PRODUCT_PROFESSIONAL_N = 0x00000031;
            public const int PRODUCT_SB_SOLUTION_SERVER = 0x00000032;
            public const int PRODUCT_SERVER_FOR_SB_SOLUTIONS = 0x00000033;
            public const int PRODUCT_STANDARD_SERVER_SOLUTIONS = 0x00000034;
            public const int PRODUCT_STANDARD_SERVER_SOLUTIONS_CORE = 0x00000035;
            public const int PRODUCT_SB_SOLUTION_SERVER_EM = 0x00000036;
            public const int PRODUCT_SERVER_FOR_SB_SOLUTIONS_EM = 0x00000037;
            public const int PRODUCT_SOLUTION_EMBEDDEDSERVER = 0x00000038;
            public const int PRODUCT_ESSENTIALBUSINESS_SERVER_MGMT = 0x0000003B;
            public const int PRODUCT_ESSENTIALBUSINESS_SERVER_ADDL = 0x0000003C;
            public const int PRODUCT_ESSENTIALBUSINESS_SERVER_MGMTSVC = 0x0000003D;
            public const int PRODUCT_ESSENTIALBUSINESS_SERVER_ADDLSVC = 0x0000003E;
            public const int PRODUCT_SMALLBUSINESS_SERVER_PREMIUM_CORE = 0x0000003F;
            public const int PRODUCT_CLUSTER_SERVER_V = 0x00000040;
            public const int PRODUCT_STARTER_E = 0x00000042;
            public const int PRODUCT_HOME_BASIC_E = 0x00000043;
            public const int PRODUCT_HOME_PREMIUM_E = 0x00000044;
            public const int PRODUCT_PROFESSIONAL_E = 0x00000045;
            public const int PRODUCT_ENTERPRISE_E = 0x00000046;
            public const int PRODUCT_ULTIMATE_E = 0x00000047;
            public const int PRODUCT_ENTERPRISE_EVALUATION = 0x00000048;
            public const int PRODUCT_MULTIPOINT_STANDARD_SERVER = 0x0000004C;
            public const int PRODUCT_MULTIPOINT_PREMIUM_SERVER = 0x0000004D;
            public const int PRODUCT_STANDARD_EVALUATION_SERVER = 0x0000004F;
            public const int PRODUCT_DATACENTER_EVALUATION_SERVER = 0x00000050;
            public const int PRODUCT_ENTERPRISE_N_EVALUATION = 0x00000054;
            public const int PRODUCT_STORAGE_WORKGROUP_EVALUATION_SERVER = 0x0000005F;
            public const int PRODUCT_STORAGE_STANDARD_EVALUATION_SERVER = 0x00000060;
            public const int PRODUCT_STANDARD_SERVER_CORE_V = 0x00000028;
            public const int PRODUCT_DATACENTER_SERVER_CORE_V = 0x00000027;
            public const int PRODUCT_ENTERPRISE_SERVER_CORE_V = 0x00000029;
            public const int PRODUCT_CORE_N = 0x00000062;
            public const int PRODUCT_CORE = 0x00000065;
            public const int PRODUCT_PROFESSIONAL_WMC = 0x00000067;
            public const int PRODUCT_MOBILE_CORE = 0x00000068;
            public const int PRODUCT_IOTUAP = 0x0000007B;
            public const int PRODUCT_IOTUAPCOMMERCIAL = 0x00000083;
            public const int PRODUCT_MOBILE_ENTERPRISE = 0x00000085;
            public const int PRODUCT_DATACENTER_A_SERVER_CORE = 0x00000091;
            public const int PRODUCT_STANDARD_A_SERVER_CORE = 0x00000092;
            public const int PRODUCT_IOTENTERPRISE = 0x000000BC;
            public const int PRODUCT_IOTENTERPRISE_S = 0x000000BF;

            /// <summary>
            /// The workstation and education codes are matched in both the Windows 10 and Windows
            /// 11 switches. Of their _N counterparts only PRO_WORKSTATION_N is matched, so
            /// EDUCATION_N follows the default paths.
            /// </summary>
            public const int PRODUCT_PRO_WORKSTATION = 0x000000A1;
            public const int PRODUCT_PRO_WORKSTATION_N = 0x000000A2;
            public const int PRODUCT_EDUCATION = 0x00000079;
            public const int PRODUCT_EDUCATION_N = 0x0000007A;

            /// <summary>
            /// Named but matched by no switch. On major 10 these editions give Windows10 only on a
            /// named build, Undefined on any other build below 22000, and Windows11 from build
            /// 22000.
            /// </summary>
            public const int PRODUCT_CORE_COUNTRYSPECIFIC = 0x00000063;
            public const int PRODUCT_CORE_SINGLELANGUAGE = 0x00000064;

            /// <summary>
            /// The _S codes are also unmatched and follow the same default paths as the codes
            /// above.
            /// </summary>
            public const int PRODUCT_ENTERPRISE_S = 0x0000007D;
            public const int PRODUCT_ENTERPRISE_S_N = 0x0000007E;
            public const int PRODUCT_ENTERPRISE_S_EVALUATION = 0x00000081;
            public const int PRODUCT_ENTERPRISE_S_N_EVALUATION = 0x00000082;
        }
    }
}
