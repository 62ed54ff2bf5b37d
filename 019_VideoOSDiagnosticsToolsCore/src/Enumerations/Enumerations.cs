/*
 * Declares the shared enumerations the diagnostics tools use: test outcomes and kinds, process and
 * product kinds, storage units, network and TCP states. None holds logic. Many members carry a
 * Description attribute, so code that reads DescriptionAttribute can show a readable label instead
 * of the member name. Explicit numbers fix each member's integer value, so values stored or
 * compared as integers keep their meaning even if members are reordered.
 */
using System.ComponentModel;

namespace VideoOS.Diagnostics.Tools.Core.Enumerations
{
    public enum TestStatus
    {
        /// <summary>
        /// Each description here is the member name itself, including "FailedToRun" without spaces,
        /// so a description lookup returns the same text as ToString.
        /// </summary>
        [Description("Passed")]
        Passed = 0,
        [Description("Warning")]
        Warning = 1,
        [Description("Failed")]
        Failed = 2,
        [Description("Running")]
        Running = 3,
        [Description("FailedToRun")]
        FailedToRun = 4
    }

    public enum TestType
    {
        DiagnosticTest = 0,
        PrerequisiteTest = 1,
        LicenseInformation = 2,
    }

    public enum TestRequirementType
    {
        RequiresManagementServer = 0,
        RequiresRecordingServer = 1,
        RequiresSQLExpress = 2,
        AllSites = 3,
        AtLeastOne = 4
    }

    /// <summary>
    /// Values other than zero are distinct bits, so members can be OR-combined: ObjectInheritAce |
    /// ContainerInheritAce gives 3. Without a Flags attribute, ToString of such a combination
    /// prints "3" rather than the member names. NonInheritAce, 0, means no bit is set.
    /// </summary>
    public enum AceFlags
    {
        NonInheritAce = 0,
        ObjectInheritAce = 1,
        ContainerInheritAce = 2,
        NoPropagateInheritAce = 4,
        InheritOnlyAce = 8,
        InheritedAce = 16
    }

    public enum CompressionType
    {
        None = 0,
        Deflate = 1
    }

    public enum ConfigFileFormat
    {
        Xml = 0,
        Json = 1
    }

    public enum ConfigFileLogLevel
    {
        Info = 0,
        Debug = 1
    }

    /// <summary>
    /// Values are sparse (5000, then 30000 to 30002), so most integers cast to this type have no
    /// name; Enum.IsDefined tells them apart.
    /// </summary>
    public enum DriverNumber
    {
        [Description("StableFPS")]
        StableFPS = 5000,
        [Description("Professional VMS Interconnect")]
        ProfessionalVMSInterconnect = 30000,
        [Description("Embedded Interconnect")]
        EmbeddedInterconnect = 30001,
        [Description("VMS Interconnect")]
        VMSInterconnect = 30002
    }

    public enum EventViewerLog
    {
        Security = 0,
        Application = 1,
        Setup = 2,
        System = 3
    }

    public enum NetworkProtocol
    {
        TCP = 0,
        UDP = 1
    }

    /// <summary>
    /// IIS has a generic member and three per-server members (12 to 15), which differ only by the
    /// server named in parentheses in the description.
    /// </summary>
    public enum ProcessType
    {
        [Description("Management server")]
        ManagementServer = 0,
        [Description("Recording server")]
        RecordingServer = 1,
        [Description("Failover recording server")]
        FailoverRecordingServer = 2,
        [Description("Event server")]
        EventServer = 3,
        [Description("Mobile server")]
        MobileServer = 4,
        [Description("Log server")]
        LogServer = 5,
        [Description("DLNA server")]
        DLNAServer = 6,
        [Description("Data collector")]
        DataCollector = 7,
        [Description("Failover server")]
        FailoverServer = 8,
        [Description("LPR server")]
        LPRServer = 9,
        [Description("ONVIF bridge")]
        ONVIFBridge = 10,
        [Description("Screen recorder")]
        ScreenRecorder = 11,
        [Description("IIS")]
        IIS = 12,
        [Description("IIS (Management Server)")]
        IIS_ManagementServer = 13,
        [Description("IIS (Event Server)")]
        IIS_EventServer = 14,
        [Description("IIS (Log Server)")]
        IIS_LogServer = 15,
        [Description("SQL server")]
        SQL = 16,
        [Description("RTSP service")]
        RTSP = 17
    }

    /// <summary>
    /// The integer is not the year shown in the description: TALRARIX2018 is 12 while its label is
    /// "2018". Convert through the description, not the number.
    /// </summary>
    public enum ProductMajorVersion
    {
        [Description("2016")]
        TALRARIX2016 = 10,
        [Description("2017")]
        TALRARIX2017 = 11,
        [Description("2018")]
        TALRARIX2018 = 12,
        [Description("2019")]
        TALRARIX2019 = 13
    }

    /// <summary>
    /// Numbering starts at 1, so a default or zero value has no member here.
    /// </summary>
    public enum ProductMinorVersion
    {
        [Description("R1")]
        R1 = 1,
        [Description("R2")]
        R2 = 2,
        [Description("R3")]
        R3 = 3
    }

    /// <summary>
    /// NotSpecified is 0, which is also the value an unassigned field of this type holds.
    /// </summary>
    public enum ProductName
    {
        NotSpecified = 0,
        ManagementClient = 1,
        RecordingServer = 2,
        SmartClientX64 = 3,
        SmartClientX86 = 4,
        ManagementServer = 5,
        EventServer = 6,
        MobileServer = 7,
        LogServer = 8,
        DlnaServer = 9,
        DataCollector = 10,
        ServerConfigurator = 11,
        CloudConnector = 12,
        UpdateManagerServer = 13,
        UpdateManagerAgent = 14,
        UpdateManagerClient = 15
    }

    public enum ProductType
    {
        TALRARIX = 0,
        TALRARIX_AnyServices = 1,
        XPE = 2,
        All = 3
    }

    public enum ServerAddressType
    {
        Internal = 0,
        External = 1,
        Server = 2,
        Unknown = 3
    }

    public enum StorageSize
    {
        [Description("Byte")]
        Byte = 0,
        [Description("KB")]
        KB = 1,
        [Description("MB")]
        MB = 2,
        [Description("GB")]
        GB = 3,
        [Description("TB")]
        TB = 4
    }

    public enum StorageType
    {
        Database = 0,
        Archive = 1
    }

    /// <summary>
    /// Names and values follow the Windows MIB_TCP_STATE constants, starting at 1, so 0 has no
    /// name.
    /// </summary>
    public enum TcpConnectionState
    {
        MIB_TCP_STATE_CLOSED = 1,
        MIB_TCP_STATE_LISTEN = 2,
        MIB_TCP_STATE_SYN_SENT = 3,
        MIB_TCP_STATE_SYN_RCVD = 4,
        MIB_TCP_STATE_ESTAB = 5,
        MIB_TCP_STATE_FIN_WAIT1 = 6,
        MIB_TCP_STATE_FIN_WAIT2 = 7,
        MIB_TCP_STATE_CLOSE_WAIT = 8,
        MIB_TCP_STATE_CLOSING = 9,
        MIB_TCP_STATE_LAST_ACK = 10,
        MIB_TCP_STATE_TIME_WAIT = 11,
        MIB_TCP_STATE_DELETE_TCB = 12
    }
}
