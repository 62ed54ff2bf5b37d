/*
 * Reports CPU packages, cores, logical processors and NUMA nodes by counting entries from the
 * Windows GetLogicalProcessorInformation call. The entries are read once into a static array on
 * first use of any property and reused afterwards. Retrieval calls the function twice: the first
 * call obtains the needed byte count, the second fills unmanaged memory that is copied into
 * managed structs and then freed. If retrieval returns null, the cache stays null and the next
 * property access tries again. The group count comes from GetActiveProcessorGroupCount rather than
 * from the cached entries.
 */
using System;
using System.Runtime.InteropServices;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;

public class LogicalProcessorInformation
{
    /// <summary>
    /// Cache shared by all properties; null means not yet read or last retrieval failed.
    /// </summary>
    private static SYSTEM_LOGICAL_PROCESSOR_INFORMATION[] _buffer;

    /// <summary>
    /// Win32 error expected from the sizing call, since a zero-length buffer cannot hold any entry.
    /// </summary>
    private const int ERROR_INSUFFICIENT_BUFFER = 122;

    [DllImport("kernel32.dll")]
    private static extern ushort GetActiveProcessorGroupCount();

    /// <summary>
    /// Counts entries describing a processor package, one per physical package.
    /// </summary>
    public static int CpuPackages
    {
        get
        {
            if (_buffer == null)
            {
                _buffer = RetrieveLogicalProcessorInformation();
            }

            return Array.FindAll(_buffer, (b => b.Relationship == LOGICAL_PROCESSOR_RELATIONSHIP.RelationProcessorPackage)).Length;
        }
    }

    /// <summary>
    /// Counts entries describing a processor core, one per physical core.
    /// </summary>
    public static int CpuCores
    {
        get
        {
            if (_buffer == null)
            {
                _buffer = RetrieveLogicalProcessorInformation();
            }

            return Array.FindAll(_buffer, (b => b.Relationship == LOGICAL_PROCESSOR_RELATIONSHIP.RelationProcessorCore)).Length;
        }
    }

    /// <summary>
    /// Sums the bits set in each core entry's processor mask; for example, 4 cores whose masks each
    /// have two bits set give 8.
    /// </summary>
    public static int LogicalProcessors
    {
        get
        {
            if (_buffer == null)
            {
                _buffer = RetrieveLogicalProcessorInformation();
            }

            int processors = 0;

            foreach (var item in Array.FindAll(_buffer,
                         info => info.Relationship == LOGICAL_PROCESSOR_RELATIONSHIP.RelationProcessorCore))
            {
                processors += CountSetBits(item.ProcessorMask);
            }

            return processors;
        }
    }

    /// <summary>
    /// Fills the cache like the other properties, but the value is the native group count widened
    /// from ushort to int.
    /// </summary>
    public static int CpuGroups
    {
        get
        {
            if (_buffer == null)
            {
                _buffer = RetrieveLogicalProcessorInformation();
            }

            return GetActiveProcessorGroupCount();
        }
    }

    /// <summary>
    /// Counts entries describing a NUMA node.
    /// </summary>
    public static int NumaNodes
    {
        get
        {
            if (_buffer == null)
            {
                _buffer = RetrieveLogicalProcessorInformation();
            }

            return Array.FindAll(_buffer,
                    info => info.Relationship == LOGICAL_PROCESSOR_RELATIONSHIP.RelationNumaNode)
                .Length;
        }
    }

    /// <summary>
    /// Converts the mask through its decimal text into a ulong, then shifts it right one bit at a
    /// time, adding the low bit each step; a mask of 10 (binary 1010) adds 0, 1, 0, 1 for a count
    /// of 2, and the loop runs at most 64 times.
    /// </summary>
    private static int CountSetBits(UIntPtr bitMask)
    {
        ulong bitMaskFromNative = ulong.Parse(bitMask.ToString());

        ulong bitSetCount = 0;

        for (; bitMaskFromNative != 0; bitMaskFromNative >>= 1)
        {
            bitSetCount += bitMaskFromNative & 1UL;
        }

        return (int)bitSetCount;
    }

    /// <summary>
    /// Field order and sizes must match the native record because entries are copied straight from
    /// unmanaged memory; on a 64-bit process this is 8 + 4 + 4 padding + 16 = 32 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct SYSTEM_LOGICAL_PROCESSOR_INFORMATION
    {
        public UIntPtr ProcessorMask;
        public LOGICAL_PROCESSOR_RELATIONSHIP Relationship;
        public SYSTEM_LOGICAL_PROCESSOR_INFORMATION_UNION ProcessorInformation;
    }

    /// <summary>
    /// Values follow the native enumeration order; the properties here use only the core, NUMA node
    /// and package kinds.
    /// </summary>
    private enum LOGICAL_PROCESSOR_RELATIONSHIP
    {
        RelationProcessorCore = 0,
        RelationNumaNode,
        RelationCache,
        RelationProcessorPackage,
        RelationGroup,
        RelationAll = 0xffff
    }

    private enum PROCESSOR_CACHE_TYPE
    {
        CacheUnified = 0,
        CacheInstruction,
        CacheData,
        CacheTrace
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct CACHE_DESCRIPTOR
    {
        public byte Level;
        public byte Associativity;
        public ushort LineSize;
        public uint Size;
        public PROCESSOR_CACHE_TYPE Type;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct NUMANODE
    {
        public uint NodeNumber;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct PROCESSORCORE
    {
        public byte Flags;
    }

    /// <summary>
    /// All views start at offset 0 because each entry holds only one of them, chosen by
    /// Relationship.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    private struct SYSTEM_LOGICAL_PROCESSOR_INFORMATION_UNION
    {
        [FieldOffset(0)] public PROCESSORCORE ProcessorCore;
        [FieldOffset(0)] public NUMANODE NumaNode;
        [FieldOffset(0)] public CACHE_DESCRIPTOR Cache;

        // Structure can be one of these types, so fields can intersect
        [FieldOffset(0)] private UInt64 Reserved1;
        /// <summary>
        /// The two reserved fields fix the union at 16 bytes, which keeps the struct size equal to
        /// the native stride used when walking the buffer.
        /// </summary>
        [FieldOffset(8)] private UInt64 Reserved2;
    }

    /// <summary>
    /// Returns the decoded entries, or null when either native call does not succeed.
    /// </summary>
    private static SYSTEM_LOGICAL_PROCESSOR_INFORMATION[] RetrieveLogicalProcessorInformation()
    {
        uint ReturnLength = 0;
        // Called with no buffer so that it fails and writes the required byte count into
        // ReturnLength.
        NativeMethods.GetLogicalProcessorInformation(IntPtr.Zero, ref ReturnLength);
        // Any error other than insufficient buffer skips allocation and returns null.
        if (Marshal.GetLastWin32Error() == ERROR_INSUFFICIENT_BUFFER)
        {
            // The finally below frees this block whether the second call fails, copying throws, or
            // the array is returned.
            IntPtr Ptr = Marshal.AllocHGlobal((int)ReturnLength);
            try
            {
                if (NativeMethods.GetLogicalProcessorInformation(Ptr, ref ReturnLength))
                {
                    int size = Marshal.SizeOf(typeof(SYSTEM_LOGICAL_PROCESSOR_INFORMATION));
                    // Integer division; with a 32-byte struct, a ReturnLength of 768 gives 24
                    // entries.
                    int len = (int)ReturnLength / size;
                    SYSTEM_LOGICAL_PROCESSOR_INFORMATION[] Buffer = new SYSTEM_LOGICAL_PROCESSOR_INFORMATION[len];
                    IntPtr Item = Ptr;
                    for (int i = 0; i < len; i++)
                    {
                        Buffer[i] = (SYSTEM_LOGICAL_PROCESSOR_INFORMATION)Marshal.PtrToStructure(
                            Item, typeof(SYSTEM_LOGICAL_PROCESSOR_INFORMATION));
                        // Advances by the managed struct size, which must equal the native stride
                        // for later entries to line up.
                        Item += size;
                    }

                    return Buffer;
                }
            }
            finally
            {
                Marshal.FreeHGlobal(Ptr);
            }
        }

        // Callers then pass null to Array.FindAll, which throws ArgumentNullException; CpuGroups
        // still returns because it does not read the array.
        return null;
    }
}
