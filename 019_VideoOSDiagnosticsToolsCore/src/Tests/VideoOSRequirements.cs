/*
 * Holds fixed requirement data for each product release as two read-only lookup tables keyed by
 * VideoOSVersion. The first gives the accepted operating system values plus minimum runtime and
 * free-space figures. The second gives the accepted SQL Server versions.
 * CurrentOSVersion.IsCompatible reads only the CompatibleOS list, after checking with ContainsKey
 * that the release has an entry. Both tables are built once by static field initialisers and share
 * the same ten keys, from V2021R1 to V2024R2.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using VideoOS.Diagnostics.Tools.Core.Enumerations;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Data only, with no methods. Matching elsewhere is an exact Contains on a release's list, so
    /// order carries no meaning and a value must be written in to pass. For example,
    /// Windows10ProWorkstationN is never listed even though Windows10ProWorkstation is.
    /// </summary>
    public static class VideoOSRequirements
    {
        /// <summary>
        /// Supporting a new release means adding a key here; a release without an entry makes
        /// IsCompatible return false rather than throw. The client values are only Pro, Pro
        /// Workstation and Enterprise, so Home, Education, the N variants and the generic Windows10
        /// and Windows11 values fail for every release. From V2022R2 the 8.1 entries are gone, and
        /// from V2022R3 the 2012 and 2012 R2 entries are gone too. MinDotNetFramewordVersion is
        /// 4.7.2 throughout. MinDotNetCoreVersion is 3.1.13, then 6.0.0 from V2022R1 and 8.0.0 at
        /// V2024R2. MinFreeSpace is 10 everywhere, and its unit is not set here.
        /// </summary>
        public static ReadOnlyDictionary<VideoOSVersion, VideoOSCompatibilities> CompatibleOSVersions = new(
            new Dictionary<VideoOSVersion, VideoOSCompatibilities>
            {
                {
                    VideoOSVersion.V2021R1,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows8_1Pro,
                            OSVersion.Windows8_1Enterprise,

                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2012Standart,
                            OSVersion.WindowsServer2012Datacenter,

                            OSVersion.WindowsServer2012R2Standart,
                            OSVersion.WindowsServer2012R2Datacenter,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(3, 1, 13),
                        MinFreeSpace = 10
                    }
                },
                {
                    VideoOSVersion.V2021R2,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows8_1Pro,
                            OSVersion.Windows8_1Enterprise,

                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2012Standart,
                            OSVersion.WindowsServer2012Datacenter,

                            OSVersion.WindowsServer2012R2Standart,
                            OSVersion.WindowsServer2012R2Datacenter,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(3, 1, 13),
                        MinFreeSpace = 10
                    }
                },
                {
                    VideoOSVersion.V2022R1,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows8_1Pro,
                            OSVersion.Windows8_1Enterprise,

                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2012Standart,
                            OSVersion.WindowsServer2012Datacenter,

                            OSVersion.WindowsServer2012R2Standart,
                            OSVersion.WindowsServer2012R2Datacenter,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(6, 0, 0),
                        MinFreeSpace = 10
                    }
                },
                {
                    VideoOSVersion.V2022R2,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2012Standart,
                            OSVersion.WindowsServer2012Datacenter,

                            OSVersion.WindowsServer2012R2Standart,
                            OSVersion.WindowsServer2012R2Datacenter,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(6, 0, 0),
                        MinFreeSpace = 10
                    }
                },
                {
                    VideoOSVersion.V2022R3,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(6, 0, 0),
                        MinFreeSpace = 10
                    }
                },
                {
                    VideoOSVersion.V2023R1,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(6, 0, 0),
                        MinFreeSpace = 10
                    }
                },
                {
                    VideoOSVersion.V2023R2,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(6, 0, 0),
                        MinFreeSpace = 10
                    }
                },
                {
                    VideoOSVersion.V2023R3,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(6, 0, 0),
                        MinFreeSpace = 10
                    }
                },
                {
                    VideoOSVersion.V2024R1,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(6, 0, 0),
                        MinFreeSpace = 10
                    }
                },
                {
                    VideoOSVersion.V2024R2,
                    new VideoOSCompatibilities
                    {
                        CompatibleOS =
                        [
                            OSVersion.Windows10Pro,
                            OSVersion.Windows10ProWorkstation,
                            OSVersion.Windows10Enterprise,

                            OSVersion.Windows11Pro,
                            OSVersion.Windows11ProWorkstation,
                            OSVersion.Windows11Enterprise,

                            OSVersion.WindowsServer2016Essentials,
                            OSVersion.WindowsServer2016Standart,
                            OSVersion.WindowsServer2016Datacenter,

                            OSVersion.WindowsServer2019Essentials,
                            OSVersion.WindowsServer2019Standart,
                            OSVersion.WindowsServer2019Datacenter,

                            OSVersion.WindowsServer2022Essentials,
                            OSVersion.WindowsServer2022Standart,
                            OSVersion.WindowsServer2022Datacenter,
                        ],
                        MinDotNetFramewordVersion = new(4, 7, 2),
                        MinDotNetCoreVersion = new(8, 0, 0),
                        MinFreeSpace = 10
                    }
                }
            }
        );

        /// <summary>
        /// SQL 2012 is accepted up to V2022R2. SQL 2022 is added from V2023R2. SQL 2014 is dropped
        /// at V2024R2, which leaves 2016 through 2022. Reading a release that is not listed through
        /// the indexer throws KeyNotFoundException, so check ContainsKey first, as IsCompatible
        /// does for the OS table.
        /// </summary>
        public static ReadOnlyDictionary<VideoOSVersion, List<SqlVersion>> CompatibleSqlVersions = new(
            new Dictionary<VideoOSVersion, List<SqlVersion>>
            {
                { VideoOSVersion.V2021R1, [SqlVersion.SQL2012, SqlVersion.SQL2014, SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019] },
                { VideoOSVersion.V2021R2, [SqlVersion.SQL2012, SqlVersion.SQL2014, SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019] },
                { VideoOSVersion.V2022R1, [SqlVersion.SQL2012, SqlVersion.SQL2014, SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019] },
                { VideoOSVersion.V2022R2, [SqlVersion.SQL2012, SqlVersion.SQL2014, SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019] },
                { VideoOSVersion.V2022R3, [SqlVersion.SQL2014, SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019] },
                { VideoOSVersion.V2023R1, [SqlVersion.SQL2014, SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019] },
                { VideoOSVersion.V2023R2, [SqlVersion.SQL2014, SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019, SqlVersion.SQL2022] },
                { VideoOSVersion.V2023R3, [SqlVersion.SQL2014, SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019, SqlVersion.SQL2022] },
                { VideoOSVersion.V2024R1, [SqlVersion.SQL2014, SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019, SqlVersion.SQL2022] },
                { VideoOSVersion.V2024R2, [SqlVersion.SQL2016, SqlVersion.SQL2017, SqlVersion.SQL2019, SqlVersion.SQL2022] }
            }
        );

    }
}
