/*
 * Declares Windows API entry points from dbghelp, kernel32, advapi32, ntdll and iphlpapi, together
 * with the enums and structures their signatures need. They cover writing process dumps, shared
 * memory mappings and named events, processor, OS version and disk queries, and TCP/UDP endpoint
 * tables. The declarations hold no logic: callers own each returned handle and release it with
 * CloseHandle, and views with UnmapViewOfFile.
 */
using System.Runtime.InteropServices;

namespace VideoOS.Diagnostics.Tools.Core;

internal class NativeMethods
{
    /// <summary>
    /// DumpType takes MINIDUMP_TYPE flag values; the last three pointers may be IntPtr.Zero when no
    /// exception, user stream or callback data is passed.
    /// </summary>
    [DllImport("dbghelp.dll")]
    public static extern bool MiniDumpWriteDump(IntPtr hProcess, int ProcessId, IntPtr hFile, int DumpType,
        IntPtr ExceptionParam, IntPtr UserStreamParam, IntPtr CallackParam);

    /// <summary>
    /// A byte count of zero maps from the offset to the end of the mapping; the offset is split
    /// into high and low 32-bit halves.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true)]
    internal static extern IntPtr MapViewOfFile(IntPtr hFileMappingObject, uint dwDesiredAccess, uint dwFileOffsetHigh,
        uint dwFileOffsetLow, uint dwNumberOfBytesToMap);

    [DllImport("kernel32.dll", SetLastError = true)]
    internal static extern bool UnmapViewOfFile(IntPtr lpBaseAddress);

    /// <summary>
    /// dwRevision must be SECURITY_DESCRIPTOR_REVISION, which is 1.
    /// </summary>
    [DllImport("advapi32.dll", SetLastError = true)]
    internal static extern bool InitializeSecurityDescriptor(ref SECURITY_DESCRIPTOR sd, uint dwRevision);

    [DllImport("advapi32.dll", SetLastError = true)]
    internal static extern bool SetSecurityDescriptorDacl(ref SECURITY_DESCRIPTOR sd, bool daclPresent, IntPtr dacl,
        bool daclDefaulted);

    [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
    internal static extern IntPtr CreateEvent(ref SECURITY_ATTRIBUTES sa, bool bManualReset, bool bInitialState,
        string lpName);

    /// <summary>
    /// PulseEvent releases current waiters and resets the event at once, so a thread that is not
    /// yet waiting misses the pulse.
    /// </summary>
    [DllImport("kernel32.dll")]
    internal static extern bool PulseEvent(IntPtr hEvent);

    [DllImport("kernel32.dll")]
    internal static extern bool SetEvent(IntPtr hEvent);

    [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    internal static extern IntPtr CreateFileMapping(IntPtr hFile, ref SECURITY_ATTRIBUTES lpFileMappingAttributes,
        PageProtection flProtect, uint dwMaximumSizeHigh, uint dwMaximumSizeLow, string lpName);

    [DllImport("kernel32.dll", SetLastError = true)]
    internal static extern bool CloseHandle(IntPtr hHandle);

    /// <summary>
    /// Returns 0 when the object is signalled and 0x102 on timeout; 0xFFFFFFFF as milliseconds
    /// waits without limit.
    /// </summary>
    [DllImport("kernel32", ExactSpelling = true, SetLastError = true)]
    internal static extern int WaitForSingleObject(IntPtr handle, UInt32 milliseconds);

    /// <summary>
    /// Usually called first with a zero buffer, so it fails and writes the needed byte count to
    /// ReturnLength, then again with a buffer of that size.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true)]
    internal static extern bool GetLogicalProcessorInformation(
        IntPtr Buffer,
        ref UInt32 ReturnLength
    );

    /// <summary>
    /// Reports the actual OS version regardless of the application manifest. OSVersionInfoSize must
    /// hold the structure size before the call, and a return of 0 means success.
    /// </summary>
    [DllImport("ntdll.dll", SetLastError = true)]
    internal static extern int RtlGetVersion(ref OSVERSIONINFOEX versionInfo);

    [DllImport("Kernel32.dll")]
    internal static extern bool GetProductInfo(
        int osMajorVersion,
        int osMinorVersion,
        int spMajorVersion,
        int spMinorVersion,
        out int edition);

    #region PInvoke Signatures

    /// <summary>
    /// Members keep implicit values 0 to 8 in the native order, so reordering them would pass the
    /// wrong table class.
    /// </summary>
    internal enum TCP_TABLE_CLASS : int
    {
        TCP_TABLE_BASIC_LISTENER,
        TCP_TABLE_BASIC_CONNECTIONS,
        TCP_TABLE_BASIC_ALL,
        TCP_TABLE_OWNER_PID_LISTENER,
        TCP_TABLE_OWNER_PID_CONNECTIONS,
        TCP_TABLE_OWNER_PID_ALL,
        TCP_TABLE_OWNER_MODULE_LISTENER,
        TCP_TABLE_OWNER_MODULE_CONNECTIONS,
        TCP_TABLE_OWNER_MODULE_ALL
    }

    internal enum UDP_TABLE_CLASS : int
    {
        UDP_TABLE_BASIC,
        UDP_TABLE_OWNER_PID,
        UDP_TABLE_OWNER_MODULE
    }

    /// <summary>
    /// ulAf selects the address family, 2 for IPv4 and 23 for IPv6. pdwSize carries the buffer size
    /// in and the required size out when the buffer is too small.
    /// </summary>
    [DllImport("iphlpapi.dll", SetLastError = true)]
    internal static extern int GetExtendedTcpTable(IntPtr pTcpTable, ref int pdwSize, bool bOrder, uint ulAf,
        TCP_TABLE_CLASS TableClass, int Reserved);

    [DllImport("iphlpapi.dll", SetLastError = true)]
    internal static extern int GetExtendedUdpTable(IntPtr pUdpTable, ref int pdwSize, bool bOrder, uint ulAf,
        UDP_TABLE_CLASS TableClass, int Reserved);

    /// <summary>
    /// Free bytes equal sectors per cluster times bytes per sector times free clusters, for example
    /// 8 × 512 × 1,000 = 4,096,000.
    /// </summary>
    [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    internal static extern bool GetDiskFreeSpace(
        string lpRootPathName,
        out uint lpSectorsPerCluster,
        out uint lpBytesPerSector,
        out uint lpNumberOfFreeClusters,
        out uint lpTotalNumberOfClusters
    );

    #endregion

    #region Structures

    /// <summary>
    /// The sequential Unicode layout mirrors the native structure, and CSDVersion is a fixed inline
    /// 128-character buffer, so Marshal.SizeOf gives the value to put in OSVersionInfoSize.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal struct OSVERSIONINFOEX
    {
        internal int OSVersionInfoSize;
        internal int MajorVersion;
        internal int MinorVersion;
        internal int BuildNumber;
        internal int PlatformId;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        internal string CSDVersion;

        internal ushort ServicePackMajor;
        internal ushort ServicePackMinor;
        internal ushort SuiteMask;
        internal byte ProductType;
        internal byte Reserved;
    }

    /// <summary>
    /// Values match the native PAGE_ protection constants; a base protection such as ReadWrite can
    /// be combined with modifiers such as NoCache.
    /// </summary>
    [Flags]
    internal enum PageProtection : uint
    {
        NoAccess = 0x01,
        Readonly = 0x02,
        ReadWrite = 0x04,
        WriteCopy = 0x08,
        Execute = 0x10,
        ExecuteRead = 0x20,
        ExecuteReadWrite = 0x40,
        ExecuteWriteCopy = 0x80,
        Guard = 0x100,
        NoCache = 0x200,
        WriteCombine = 0x400
    }

    /// <summary>
    /// nLength must be set to the structure's size before use, and bInheritHandle is an int
    /// standing for the native BOOL.
    /// </summary>
    internal struct SECURITY_ATTRIBUTES
    {
        public int nLength;
        public IntPtr lpSecurityDescriptor;
        public int bInheritHandle;
    }

    internal struct SECURITY_DESCRIPTOR
    {
        public byte revision;
        public byte size;
        public short control;
        public IntPtr owner;
        public IntPtr group;
        public IntPtr sacl;
        public IntPtr dacl;
    }

    #endregion
}
