using System.ComponentModel;

/// <summary>
/// Editions of Windows the tool can report. It sits outside any namespace, so it is global. Values
/// are explicit and sequential from 0, so new editions go at the end to keep existing numbers
/// stable.
/// </summary>
public enum OSVersion
{
    [Description("Unknown")]
    Undefined = 0,
    [Description("Windows Vista")]
    WindowsVista = 1,
    [Description("Windows 7")]
    Windows7 = 2,
    [Description("Windows 8")]
    Windows8 = 3,
    [Description("Windows 8 Pro")]
    Windows8Pro = 4,
    [Description("Windows 8 Enterprise")]
    Windows8Enterprise = 5,
    [Description("Windows 8.1")]
    Windows8_1 = 6,
    [Description("Windows 8.1 Pro")]
    Windows8_1Pro = 7,
    [Description("Windows 8.1 Enterprise")]
    Windows8_1Enterprise = 8,
    [Description("Windows 10")]
    Windows10 = 9,
    [Description("Windows 10 Home")]
    Windows10Home = 10,
    [Description("Windows 10 Pro")]
    Windows10Pro = 11,
    [Description("Windows 10 Pro for Workstation")]
    Windows10ProWorkstation = 12,
    [Description("Windows 10 Pro for Workstation N")]
    Windows10ProWorkstationN = 13,
    [Description("Windows 10 Education")]
    Windows10Education = 14,
    [Description("Windows 10 Enterprise")]
    Windows10Enterprise = 15,
    [Description("Windows 11")]
    Windows11 = 16,
    [Description("Windows 11 Home")]
    Windows11Home = 17,
    [Description("Windows 11 Pro")]
    Windows11Pro = 18,
    [Description("Windows 11 Pro for Workstation")]
    Windows11ProWorkstation = 19,
    [Description("Windows 11 Pro for Workstation N")]
    Windows11ProWorkstationN = 20,
    [Description("Windows 11 Education")]
    Windows11Education = 21,
    [Description("Windows 11 Enterprise")]
    Windows11Enterprise = 22,
    [Description("Windows Server 2008 Foundation")]
    WindowsServer2008Foundation = 23,
    [Description("Windows Server 2008 Standart")]
    WindowsServer2008Standart = 24,
    [Description("Windows Server 2008 Enterprise")]
    WindowsServer2008Enterprise = 25,
    [Description("Windows Server 2008 Datacenter")]
    WindowsServer2008Datacenter = 26,
    [Description("Windows Server 2008 R2 Foundation")]
    WindowsServer2008R2Foundation = 27,
    [Description("Windows Server 2008 R2 Standart")]
    WindowsServer2008R2Standart = 28,
    /// <summary>
    /// This attribute carries the edition name, so a lookup of the description text returns that
    /// name.
    /// </summary>
    [Description("Windows Server 2008 R2 Enterprise")]
    WindowsServer2008R2Enterprise = 29,
    [Description("Windows Server 2008 R2 Datacenter")]
    WindowsServer2008R2Datacenter = 30,
    /// <summary>
    /// Description carries the edition name, like the 2008 R2 Enterprise entry.
    /// </summary>
    [Description("Windows Server 2012 Foundation")]
    WindowsServer2012Foundation = 31,
    [Description("Windows Server 2012 Essentials")]
    WindowsServer2012Essentials = 32,
    /// <summary>
    /// Description carries the edition name as well.
    /// </summary>
    [Description("Windows Server 2012 Standart")]
    WindowsServer2012Standart = 33,
    [Description("Windows Server 2012 Datacenter")]
    WindowsServer2012Datacenter = 34,
    [Description("Windows Server 2012 R2 Foundation")]
    WindowsServer2012R2Foundation = 35,
    [Description("Windows Server 2012 R2 Essentials")]
    WindowsServer2012R2Essentials = 36,
    [Description("Windows Server 2012 R2 Standart")]
    WindowsServer2012R2Standart = 37,
    [Description("Windows Server 2012 R2 Datacenter")]
    WindowsServer2012R2Datacenter = 38,
    [Description("Windows Server 2016 Essentials")]
    WindowsServer2016Essentials = 39,
    [Description("Windows Server 2016 Standart")]
    WindowsServer2016Standart = 40,
    [Description("Windows Server 2016 Datacenter")]
    WindowsServer2016Datacenter = 41,
    [Description("Windows Server 2019 Essentials")]
    WindowsServer2019Essentials = 42,
    [Description("Windows Server 2019 Standart")]
    WindowsServer2019Standart = 43,
    [Description("Windows Server 2019 Datacenter")]
    WindowsServer2019Datacenter = 44,
    /// <summary>
    /// Names from 1903 onward are semi-annual channel release numbers, not years, which is why the
    /// members carry a V prefix.
    /// </summary>
    [Description("Windows Server 1903 Standart")]
    WindowsServerV1903Standart = 45,
    [Description("Windows Server 1903 Datacenter")]
    WindowsServerV1903Datacenter = 46,
    [Description("Windows Server 1909 Standart")]
    WindowsServerV1909Standart = 47,
    /// <summary>
    /// The description text ends in a trailing space, so exact string comparisons against it will
    /// not match the trimmed name.
    /// </summary>
    [Description("Windows Server 1909 Datacenter ")]
    WindowsServerV1909Datacenter = 48,
    [Description("Windows Server 2004 Standart")]
    WindowsServerV2004Standart = 49,
    [Description("Windows Server 2004 Datacenter")]
    WindowsServerV2004Datacenter = 50,
    [Description("Windows Server 20H2 Standart")]
    WindowsServerV20H2Standart = 51,
    [Description("Windows Server 20H2 Datacenter")]
    WindowsServerV20H2Datacenter = 52,
    [Description("Windows Server 2022 Essentials")]
    WindowsServer2022Essentials = 53,
    [Description("Windows Server 2022 Standart")]
    WindowsServer2022Standart = 54,
    [Description("Windows Server 2022 Datacenter")]
    WindowsServer2022Datacenter = 55
}

/// <summary>
/// SQL Server releases in ascending order, so a numeric comparison such as "at least SQL2016"
/// follows release order. Undefined is 0, the default for an unset field.
/// </summary>
public enum SqlVersion
{
    [Description("Unknown")]
    Undefined = 0,
    [Description("Microsoft SQL Server 2000")]
    SQL2000 = 1,
    [Description("Microsoft SQL Server 2005")]
    SQL2005 = 2,
    [Description("Microsoft SQL Server 2008")]
    SQL2008 = 3,
    [Description("Microsoft SQL Server 2008 R2")]
    SQL2008R2 = 4,
    [Description("Microsoft SQL Server 2012")]
    SQL2012 = 5,
    [Description("Microsoft SQL Server 2014")]
    SQL2014 = 6,
    [Description("Microsoft SQL Server 2016")]
    SQL2016 = 7,
    [Description("Microsoft SQL Server 2017")]
    SQL2017 = 8,
    [Description("Microsoft SQL Server 2019")]
    SQL2019 = 9,
    [Description("Microsoft SQL Server 2022")]
    SQL2022 = 10
}

namespace VideoOS.Diagnostics.Tools.Core
{
    #region CPU

    /// <summary>
    /// Intel Code-Name
    /// </summary>
    public enum IntelCodeName
    {
        /// <summary>
        /// 1st GEN Core - Lynnfield
        /// </summary>
        [Description("Lynnfield")]
        Lynnfield = 0,

        /// <summary>
        /// 1st GEN Core - Bloomfield
        /// </summary>
        [Description("Bloomfield")]
        Bloomfield = 1,

        /// <summary>
        /// 1st GEN Core - Jasper Forest
        /// </summary>
        [Description("Jasper Forest")]
        JasperForest = 2,

        /// <summary>
        /// 1st GEN Core - Clarkdale
        /// </summary>
        [Description("Clarkdale")]
        Clarkdale = 3,

        /// <summary>
        /// 1st GEN Core - Gulftown
        /// </summary>
        [Description("Gulftown")]
        Gulftown = 4,

        /// <summary>
        /// 4th GEN Core - Devil's Canyon
        /// </summary>
        [Description("Devil's Canyon")]
        DevilsCanyon = 5,

        /// <summary>
        /// 1st GEN Xeon - Westmere EX
        /// </summary>
        [Description("Westmere EX")]
        WestmereEX = 6,

        /// <summary>
        /// 1st GEN Xeon - Westmere EP
        /// </summary>
        [Description("Westmere EP")]
        WestmereEP = 7,

        /// <summary>
        /// 1st GEN Xeon - Nehalem EX
        /// </summary>
        [Description("Nehalem EX")]
        NehalemEX = 8,

        /// <summary>
        /// 1st GEN Xeon - Nehalem EP
        /// </summary>
        [Description("Nehalem EP")]
        NehalemEP = 9,

        /// <summary>
        /// 2nd GEN Core - Sandy Bridge
        /// </summary>
        [Description("Sandy Bridge")]
        SandyBridge = 10,

        /// <summary>
        /// 2nd GEN Core - Sandy Bridge E
        /// </summary>
        [Description("Sandy Bridge E")]
        SandyBridgeE = 11,

        /// <summary>
        /// 2nd GEN Xeon - Sandy Bridge EN
        /// </summary>
        [Description("Sandy Bridge EN")]
        SandyBridgeEN = 12,

        /// <summary>
        /// 2nd GEN Xeon - Sandy Bridge EP
        /// </summary>
        [Description("Sandy Bridge EP")]
        SandyBridgeEP = 13,

        /// <summary>
        /// 3rd GEN Core - Ivy Bridge
        /// </summary>
        [Description("Ivy Bridge")]
        IvyBridge = 14,

        /// <summary>
        /// 3rd GEN Xeon - Ivy Bridge EP
        /// </summary>
        [Description("Ivy Bridge EP")]
        IvyBridgeEP = 15,

        /// <summary>
        /// 3rd GEN Xeon - Ivy Bridge EN
        /// </summary>
        [Description("Ivy Bridge EN")]
        IvyBridgeEN = 16,

        /// <summary>
        /// 4th GEN Core - Haswell
        /// </summary>
        [Description("Haswell")]
        Haswell = 17,

        /// <summary>
        /// 5th GEN Core - Broadwell
        /// </summary>
        [Description("Broadwell")]
        Broadwell = 18,

        /// <summary>
        /// 6th GEN Core - Skylake
        /// </summary>
        [Description("Skylake")]
        Skylake = 19,

        /// <summary>
        /// 7th GEN Core - Kaby Lake
        /// </summary>
        [Description("Kaby Lake")]
        KabyLake = 20,

        /// <summary>
        /// 7th GEN Core - Kaby Lake G
        /// </summary>
        [Description("Kaby Lake G")]
        KabyLakeG = 21,

        /// <summary>
        /// 8th GEN Core - Coffee Lake
        /// </summary>
        [Description("Coffee Lake")]
        CoffeeLake = 22,

        /// <summary>
        /// 8th GEN Core - Amber Lake
        /// </summary>
        [Description("Amber Lake")]
        AmberLake = 23,

        /// <summary>
        /// 8th GEN Core - Whiskey Lake
        /// </summary>
        [Description("Whiskey Lake")]
        WhiskeyLake = 24,

        /// <summary>
        /// 8th GEN Core - Cannon Lake
        /// </summary>
        [Description("Cannon Lake")]
        CannonLake = 25,

        /// <summary>
        /// 9th GEN Core - Cascade Lake
        /// </summary>
        [Description("Cascade Lake")]
        CascadeLake = 26,

        /// <summary>
        /// 10th GEN Core - Ice Lake
        /// </summary>
        [Description("Ice Lake")]
        IceLake = 27,

        /// <summary>
        /// 10th GEN Core - Comet Lake 
        /// </summary>
        [Description("Comet Lake")]
        CometLake = 28,

        /// <summary>
        /// 11th GEN Core - Tiger Lake
        /// </summary>
        [Description("Tiger Lake")]
        TigerLake = 29,

        /// <summary>
        /// 11th GEN Core - Rocket Lake
        /// </summary>
        [Description("Rocket Lake")]
        RocketLake = 30,

        /// <summary>
        /// 12th GEN Core - Alder Lake
        /// </summary>
        [Description("Alder Lake")]
        AlderLake = 31,

        /// <summary>
        /// 13th GEN Core - Raptor Lake
        /// </summary>
        [Description("Raptor Lake")]
        RaptorLake = 32
    }

    #endregion
}

namespace VideoOS.Diagnostics.Tools.Core.Enumerations
{
    /// <summary>
    /// System Message Dialog button
    /// </summary>
    public enum MessageType
    {
        /// <summary>
        /// Save is completed, message has just OK button
        /// </summary>
        SaveCompleted = 0,


        /// <summary>
        /// Save started, message has OK - CANCEL buttons
        /// </summary>
        SaveConfirmation = 1,


        /// <summary>
        /// Save succeeded, message has just OK button
        /// </summary>
        SaveSucceeded = 2,


        /// <summary>
        /// Save failed, message has just OK button
        /// </summary>
        SaveFailed = 3,


        /// <summary>
        /// Upload, message has no buttons
        /// </summary>
        UploadCompleted = 4,


        /// <summary>
        /// Upload started, message has OK - CANCEL buttons
        /// </summary>
        UploadConfirmation = 5,


        /// <summary>
        /// Upload succeeded, message has just OK button
        /// </summary>
        UploadSucceeded = 6,


        /// <summary>
        /// Upload started
        /// </summary>
        UploadStarted = 7,


        /// <summary>
        /// Upload failed, message has just OK button
        /// </summary>
        UploadFailed = 8,


        /// <summary>
        /// Upload failed, message has just OK button
        /// </summary>
        UploadFailedWrongCredentials = 9,


        /// <summary>
        /// Stop started
        /// </summary>
        ServiceStopping = 10,


        /// <summary>
        /// Stop succeded
        /// </summary>
        ServiceStoped = 11,


        /// <summary>
        /// Stop failed
        /// </summary>
        ServiceStopFailed = 12,


        /// <summary>
        /// Start started
        /// </summary>
        ServiceStarting = 13,


        /// <summary>
        /// Start succeeded
        /// </summary>
        ServiceStarted = 14,


        /// <summary>
        /// Start failed
        /// </summary>
        ServiceStartFailed = 15,

        /// <summary>
        /// Saving configuration process result
        /// </summary>
        SaveConfigurationResult = 16,

        /// <summary>
        /// Saving configration operation
        /// </summary>
        SavingConfiguration = 17,

        /// <summary>
        /// Service require restart notification
        /// </summary>
        ServiceRequiresRestartInfoMessage = 18,

        /// <summary>
        /// Service require restart confirmation
        /// </summary>
        ServiceRequiresRestartConfirmation = 19,


        /// <summary>
        /// Saving configuration no sites slected
        /// </summary>
        NoSitesSelected = 20,


        /// <summary>
        /// Generic informational message
        /// </summary>
        InformationMessage = 21,


        /// <summary>
        /// Compresion of results sucecciful
        /// </summary>
        CompretionSucceeded = 22,


        /// <summary> Compression failed
        /// </summary>
        CompressionFailed = 23,


        /// <summary>
        /// From here on the members have no doc comments; their numbers still continue the explicit
        /// sequence, so any new message type should take 36 or higher.
        /// </summary>
        CompressionInProgress = 24,
        InvalidDataSelected = 25,
        ErrorProcessingSites = 26,
        ErrorCreatingSiteTree = 27,
        WindowTitleChanged = 28,
        CheckIfDirty = 29,
        CompressionStarted = 30,
        CloseApplication = 31,
        SaveConfigurationCompleted = 32,
        NoApplicableConfigurationFound = 33,
        InvalidInputFound = 34,
        UserYesNoPrompt = 35
    }

    /// <summary>
    /// User response
    /// </summary>
    public enum MessageResponce
    {
        /// <summary>
        /// User responed with confirmation (YES/OK)
        /// </summary>
        Confirmation,


        /// <summary>
        /// User responed with denial (NO)
        /// </summary>
        Denial,


        /// <summary>
        /// User has ignored question (CANCEL pressed)
        /// </summary>
        Ignorable
    }

    /// <summary>
    /// Numbering starts at 1, so default(SiteType) is 0, which matches no member and differs from
    /// Unknown (4).
    /// </summary>
    public enum SiteType
    {
        [Description("Home")] Home = 1,
        [Description("Master")] Master = 2,
        [Description("Slave")] Slave = 3,
        [Description("Unknown")] Unknown = 4
    }

    /// <summary>
    /// Codes are grouped by site role: 0 is success, 1xx belongs to the home site, 2xx to a slave
    /// syncing with home, and 3xx to a master syncing with home. Within 2xx and 3xx the same suffix
    /// marks the same kind of failure, for example 205 and 305 are both version mismatches. 999
    /// lies outside every group.
    /// </summary>
    public enum SiteSynchronization
    {
        SiteSyncOk = 0,
        SiteHomeSyncErrorConnection = 101,
        SiteHomeSyncErrorVersion = 102,
        SiteHomeSyncErrorServerInformation = 103,
        SiteSlaveSyncErrorSlaveConnection = 201,
        SiteSlaveSyncErrorHomeConnection = 202,
        SiteSlaveSyncErrorHomeVersion = 203,
        SiteSlaveSyncErrorSlaveVersion = 204,
        SiteSlaveSyncErrorVersionMismatch = 205,
        SiteSlaveSyncErrorHomeServerInformation = 206,
        SiteSlaveSyncErrorSlaveServerInformation = 207,
        SiteSlaveSyncErrorSlaveAccountOnHome = 208,
        SiteSlaveSyncErrorHomeAccountOnSlave = 209,
        SiteSlaveSyncErrorNoMaster = 210,
        SiteMasterSyncErrorMasterConnection = 301,
        SiteMasterSyncErrorHomeConnection = 302,
        SiteMasterSyncErrorHomeVersion = 303,
        SiteMasterSyncErrorMasterVersion = 304,
        SiteMasterSyncErrorVersionMismatch = 305,
        SiteMasterSyncErrorHomeServerInformation = 306,
        SiteMasterSyncErrorMasterServerInformation = 307,
        SiteMasterSyncErrorMasterAccountOnHome = 308,
        SiteMasterSyncErrorHomeAccountOnMaster = 309,
        Unknown = 999
    }

    public enum IniFileType
    {
        ProxyIni = 0,
        DeviceIni = 1
    }

    public enum ComponentType
    {
        Client,
        Service
    }

    public enum GenericStatus
    {
        Success,
        Failed
    }
}

namespace VideoOS.Diagnostics.Tools.Core
{
    /// <summary>
    /// Values are single bits, so options can be combined with bitwise OR, for example Handle Data
    /// plus Unloaded Modules gives 0x24. The type is not marked [Flags], so ToString on a combined
    /// value prints the number instead of the names. MiniDumpNormal is 0 and adds no bit.
    /// </summary>
    public enum MiniDumpType
    {
        [Description("Standard")]
        MiniDumpNormal = 0x00000000,

        [Description("Full Memory (Can result in a very large file.)")]
        MiniDumpWithFullMemory = 0x00000002,

        [Description("Handle Data")]
        MiniDumpWithHandleData = 0x00000004,

        [Description("Unloaded Modules")]
        MiniDumpWithUnloadedModules = 0x00000020,

        [Description("Indirectly Referenced Memory (Can increase the size of the minidump file significantly)")]
        MiniDumpWithIndirectlyReferencedMemory = 0x00000040,

        [Description("Process Thread Data")]
        MiniDumpWithProcessThreadData = 0x00000100,

        [Description("Private Read WriteMemory")]
        MiniDumpWithPrivateReadWriteMemory = 0x00000200,

        [Description("Full Memory Info")]
        MiniDumpWithFullMemoryInfo = 0x00000800
    }
}
