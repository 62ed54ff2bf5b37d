using System;
using System.ComponentModel;

namespace VideoOS.Diagnostics.Tools.Core.Resources.WMIResources
{
    /// <summary>
    /// WMI class names used to build queries against the namespaces in Scopes. Each value must
    /// match the WMI class name exactly, because it is passed as the class to query or instantiate.
    /// </summary>
    public class Classes
    {
        public const string Win32_Ace = "Win32_Ace";
        public const string Win32_OperatingSystem = "Win32_OperatingSystem";
        public const string Win32_ComputerSystem = "Win32_ComputerSystem";
        public const string Win32_ComputerSystemProduct = "Win32_ComputerSystemProduct";
        public const string Win32_BIOS = "Win32_BIOS";
        public const string Win32_Baseboard = "Win32_Baseboard";
        public const string Win32_Processor = "Win32_Processor";
        public const string Win32_Process = "Win32_Process";
        public const string Win32_Product = "Win32_Product";
        public const string Win32_Service = "Win32_Service";
        public const string Win32_SecurityDescriptor = "Win32_SecurityDescriptor";
        public const string Win32_Share = "Win32_Share";
        public const string Win32_Trustee = "Win32_Trustee";
        public const string Win32_DiskDrive = "Win32_DiskDrive";
        public const string Win32_LogicalDisk = "Win32_LogicalDisk";
        public const string Win32_VideoController = "Win32_VideoController";
        public const string Win32_SCSIController = "Win32_SCSIController";
        public const string Win32_IDEController = "Win32_IDEController";
        /// <summary>
        /// The three security product classes live in the SecurityCenter namespaces, not in
        /// root\CIMV2, so they must be queried with ScopeSecurityCenter or ScopeSecurityCenter2.
        /// </summary>
        public const string FirewallProduct = "FirewallProduct";
        public const string AntivirusProduct = "AntivirusProduct";
        public const string AntispywareProduct = "AntispywareProduct";
    }

    /// <summary>
    /// Property names read from the security center product objects.
    /// </summary>
    public class FirewallProduct
    {
        public const string SecurityDisplayName = "DisplayName";

        public const string SecurityEnabled = "Enabled";

        public const string SecurityProductState = "ProductState";
    }

    /// <summary>
    /// Keys for values that are computed locally rather than read as WMI properties. Being keys
    /// rather than property names, they are not looked up on any WMI object.
    /// </summary>
    public class NonWMI
    {
        public const string OSUsedMemory = "MemoryUsed";

        public const string OSLocalization = "OSLoalization";
    }

    /// <summary>
    /// WMI namespace paths. Callers put a machine prefix in front of them, as RunCommand does with
    /// "\\machine\namespace".
    /// </summary>
    public class Scopes
    {
        /// <summary>
        /// This is the default namespace for the Win32_ classes above, and the one RunCommand uses
        /// to reach Win32_Process.
        /// </summary>
        public const string Scope = "root\\CIMV2";

        public const string ScopeSecurityCenter = @"root\SecurityCenter";

        public const string ScopeSecurityCenter2 = @"root\SecurityCenter2";
    }

    /// <summary>
    /// Property-name classes below share their names with the WMI classes they describe. Each
    /// constant is the exact property name to read, and the Description attribute holds the label
    /// shown for it.
    /// </summary>
    public class Win32_Baseboard
    {
        [Description("Serial Number")]
        public const string SerialNumber = "SerialNumber";

        [Description("Product")]
        public const string Product = "Product";
    }

    public class Win32_BIOS
    {
        [Description("Release Date")]
        public const string ReleaseDate = "ReleaseDate";
    }

    public class Win32_ComputerSystem
    {
        /// <summary>
        /// The constant name differs from the WMI property name: the value read is "Name".
        /// </summary>
        [Description("Machine Name")]
        public const string DomainComputerName = "Name";

        [Description("Domain Name")]
        public const string DomainName = "Domain";

        [Description("Role")]
        public const string DomainRole = "DomainRole";

        [Description("Username")]
        public const string DomainUserName = "UserName";

        [Description("Logical Processors")]
        public const string LogicalProcessorCount = "NumberOfLogicalProcessors";

        [Description("Processors")]
        public const string PhysicalProcessorCount = "NumberOfProcessors";

        [Description("SKU Number")]
        public const string SystemSKUNumber = "SystemSKUNumber";
    }

    public class Win32_ComputerSystemProduct
    {
        [Description("ID Number")]
        public const string IdentifyingNumber = "IdentifyingNumber";

        [Description("Version")]
        public const string Version = "Version";

        [Description("Vendor")]
        public const string Vendor = "Vendor";
    }

    public class Win32_DiskDrive
    {
        [Description("Index")]
        public const string Index = "Index";

        [Description("Media type")]
        public const string MediaType = "MediaType";

        [Description("Interface type")]
        public const string InterfaceType = "InterfaceType";

        [Description("Model")]
        public const string Model = "Model";

        [Description("Size")]
        public const string Size = "Size";

        [Description("Partitions")]
        public const string Partitions = "Partitions";

        [Description("Last Error Code")]
        public const string LastError = "LastErrorCode";
    }

    /// <summary>
    /// Unlike the other property classes this one is internal, so it can only be referenced inside
    /// this assembly.
    /// </summary>
    internal class Win32_IDEController
    {
        [Description("Manifacturer")]
        public const string Manufacturer = "Manufacturer";

        [Description("Name")]
        public const string Name = "Name";

        [Description("Supported Protocol")]
        public const string ProtocolSupported = "ProtocolSupported";

        [Description("ID")]
        public const string DeviceID = "DeviceID";

        [Description("Last Error Code")]
        public const string LastError = "LastErrorCode";
    }

    public class Win32_LogicalDisk
    {
        [Description("Device ID")]
        public const string DeviceID = "DeviceID";

        [Description("Drive description")]
        public const string Description = "Description";

        [Description("Free disk space")]
        public const string FreeSpace = "FreeSpace";

        [Description("Disk size")]
        public const string Size = "Size";

        [Description("Volume name")]
        public const string VolumeName = "VolumeName";
    }

    /// <summary>
    /// These constants carry no Description attribute, so any code that labels properties from that
    /// attribute finds nothing here.
    /// </summary>
    public class Win32_OperatingSystem
    {
        public const string OSArchitecture = "OSArchitecture";

        public const string OSFreePhysicalMemory = "FreePhysicalMemory";

        public const string OSFreeVirtualMemory = "FreeVirtualMemory";

        public const string OSTotalVisibleMemorySize = "TotalVisibleMemorySize";

        public const string OSLanguage = "OSLanguage";

        /// <summary>
        /// The operating system name is read from the "Caption" property, not from a property
        /// called Name.
        /// </summary>
        public const string OSName = "Caption";

        public const string OSTotalVirtualMemory = "TotalVirtualMemorySize";
    }

    public class Win32_Processor
    {
        [Description("Name")]
        public const string ProcessorName = "Name";

        [Description("Cores")]
        public const string ProcessorNumberOfCores = "NumberOfCores";

        [Description("Enabled cores")]
        public const string ProcessorNumberOfEnabledCores = "NumberOfEnabledCore";

        [Description("Load Percentage")]
        public const string ProcessorLoadPercentage = "LoadPercentage";

        [Description("Current Clock Speed")]
        public const string ProcessorSpeed = "CurrentClockSpeed";

        [Description("Last error code")]
        public const string ProcessorLastError = "LastErrorCode";

        [Description("Generation")]
        public const string ProcessorGeneration = "Generation";

        [Description("Code Name")]
        public const string ProcessorCodeName = "CodeName";
    }

    public class Win32_Product
    {
        [Description("Name")]
        public const string ProductName = "Name";

        [Description("Install Location")]
        public const string ProductInstallLocation = "InstallLocation";

        [Description("Version")]
        public const string ProductVersion = "Version";
    }

    public class Win32_SCSIController
    {
        [Description("Manifacturer")]
        public const string Manufacturer = "Manufacturer";

        [Description("Name")]
        public const string Name = "Name";

        [Description("Supported Protocol")]
        public const string ProtocolSupported = "ProtocolSupported";

        [Description("ID")]
        public const string DeviceID = "DeviceID";

        [Description("Last Error Code")]
        public const string LastError = "LastErrorCode";
    }

    /// <summary>
    /// StartName is the account the service logs on as. State and Status are separate WMI
    /// properties, mapped here to ServiceState and ServiceCondition.
    /// </summary>
    public class Win32_Service
    {
        [Description("Name")]
        public const string ServiceName = "Name";

        public const string ServiceLogOnUser = "StartName";

        public const string ServiceStartMode = "StartMode";

        public const string ServiceState = "State";

        public const string ServiceCondition = "Status";

        public const string ServiceExitCode = "ExitCode";
    }

    public class Win32_VideoController
    {
        [Description("Memory")]
        public const string AdapterRAM = "AdapterRAM";

        [Description("Availability")]
        public const string Availability = "Availability";

        [Description("Driver Version")]
        public const string DriverVersion = "DriverVersion";

        [Description("Name")]
        public const string Name = "Name";

        [Description("Video Mode")]
        public const string VideoModeDescription = "VideoModeDescription";

        [Description("Video Processor")]
        public const string VideoProcessor = "VideoProcessor";
    }
}
